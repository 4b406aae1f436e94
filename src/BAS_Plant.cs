using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

/// <summary>
/// A plant within a company. BAS_WH links to it by the PlantCode text, not by Id.
/// </summary>
public class BAS_Plant
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public string PlantCode { get; set; } = null!;
    public string PlantName { get; set; } = null!;
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
