/*
 * Holds one project record keyed by a Guid, with company and project codes, an optional enabled
 * flag, audit fields and two collections of related records.
 */
using System;
using System.Collections.Generic;

namespace BralaLia.VELRENOR.Platform;

/// <summary>
/// 專案主檔
/// </summary>
public class BAS_Project
{
    public Guid Id { get; set; }

    public string? CompNo { get; set; }

    public string? ProjectNo { get; set; }

    public string? ProjectName { get; set; }

    public bool? Enabled { get; set; }

    public string? Notes { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? ModifyUser { get; set; }

    public DateTime? ModifyDate { get; set; }

    /// <summary>
    /// Starts as an empty list, so related records can be added without a null check.
    /// </summary>
    public virtual ICollection<APS_AP> APS_AP { get; set; } = new List<APS_AP>();

    public virtual ICollection<PUS_Order> PUS_Order { get; set; } = new List<PUS_Order>();
}
