using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

/// <summary>
/// Stock level of an item per warehouse, keyed by ItemNo text rather than by an item Guid.
/// </summary>
public class BAS_ItemStock
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public string WHCode { get; set; } = null!;
    public string ItemNo { get; set; } = null!;
    public string ItemName { get; set; } = null!;
    public decimal OnHand { get; set; }
    public string Unit { get; set; } = null!;
    /// <summary>
    /// Locked is a flag only; nothing in this type enforces it.
    /// </summary>
    public bool Locked { get; set; }
}
