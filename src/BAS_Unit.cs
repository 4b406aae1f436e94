using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

/// <summary>
/// A unit of measure within a company, stored as its text value. Other tables hold unit text and
/// not this Id.
/// </summary>
public class BAS_Unit
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public string Unit { get; set; } = null!;
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
