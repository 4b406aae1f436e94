using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

/// <summary>
/// A payment method within a company. PayCode is the business key and Id the row key.
/// </summary>
public class BAS_PayWay
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    /// <summary>
    /// 0.其他類 1.發票類 2.沖抵類
    /// </summary>
    public int PayType { get; set; }
    public string PayCode { get; set; } = null!;
    public string PayName { get; set; } = null!;
    public string? SortNo { get; set; }
    public string? AcctCode { get; set; }
    public bool? Enabled { get; set; }
    /// <summary>
    /// IsSys marks system-provided rows; it is nullable, like Enabled.
    /// </summary>
    public bool? IsSys { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
