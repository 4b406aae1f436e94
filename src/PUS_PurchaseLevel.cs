using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

/// <summary>
/// Purchase approval level within a company. Orders copy LevelName as text rather than pointing to
/// this row.
/// </summary>
public class PUS_PurchaseLevel
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public string LevelCode { get; set; } = null!;
    public string LevelName { get; set; } = null!;
    public bool Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
