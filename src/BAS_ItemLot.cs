using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class BAS_ItemLot
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    /// <summary>
    /// The item is referenced twice, by ItemId and by InternalCode, and this class does not check
    /// that the two agree.
    /// </summary>
    public Guid ItemId { get; set; }
    public string InternalCode { get; set; } = null!;
    public string LotNo { get; set; } = null!;
    public string WHCode { get; set; } = null!;
    public DateTime ExpiryDate { get; set; }
    public DateTime? MfgDate { get; set; }
    public DateTime? ReceivedDate { get; set; }
    public decimal OnHand { get; set; }
    public decimal OriginalQty { get; set; }
    public string Unit { get; set; } = null!;
    public string? BPNo { get; set; }
    public string? BPName { get; set; }
    public string? Notes { get; set; }
    public string CreateUser { get; set; } = null!;
    public DateTime CreateDate { get; set; }
    public string ModifyUser { get; set; } = null!;
    public DateTime ModifyDate { get; set; }
}
