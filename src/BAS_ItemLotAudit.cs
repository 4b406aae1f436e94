using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class BAS_ItemLotAudit
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    /// <summary>
    /// LotId may be null, so a row can still identify its lot only through LotNo, ItemId and
    /// WHCode.
    /// </summary>
    public Guid? LotId { get; set; }
    public string LotNo { get; set; } = null!;
    public Guid ItemId { get; set; }
    public string WHCode { get; set; } = null!;
    public decimal ChangeQty { get; set; }
    public decimal BalanceAfter { get; set; }
    public string SourceDocType { get; set; } = null!;
    public Guid SourceDocId { get; set; }
    public string SourceDocNo { get; set; } = null!;
    public Guid? SourceDetailId { get; set; }
    public string Action { get; set; } = null!;
    public string Operator { get; set; } = null!;
    public DateTime AuditTime { get; set; }
    public string? Notes { get; set; }
}
