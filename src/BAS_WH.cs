using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class BAS_WH
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public string WHCode { get; set; } = null!;
    public string WHName { get; set; } = null!;
    public bool? NegativeStock { get; set; }
    public bool? IsMRP { get; set; }
    public string? PlantCode { get; set; }
    public bool? Enabled { get; set; }
    /// <summary>
    /// CanDelete is non-nullable, while NegativeStock, IsMRP and Enabled are nullable. Those three
    /// can be null and need an explicit == true test where null must count as false.
    /// </summary>
    public bool CanDelete { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

    public virtual ICollection<BAS_BP> BAS_BP { get; set; } = new List<BAS_BP>();
    public virtual ICollection<PUS_OrderDetail> PUS_OrderDetail { get; set; } = new List<PUS_OrderDetail>();
    public virtual ICollection<PUS_RequestDetail> PUS_RequestDetail { get; set; } = new List<PUS_RequestDetail>();
    public virtual ICollection<PUS_StockDetail> PUS_StockDetail { get; set; } = new List<PUS_StockDetail>();
    public virtual ICollection<SMS_InStockDetail> SMS_InStockDetail { get; set; } = new List<SMS_InStockDetail>();
    public virtual ICollection<SMS_InventoryDetail> SMS_InventoryDetail { get; set; } = new List<SMS_InventoryDetail>();
    public virtual ICollection<SMS_Opening> SMS_Opening { get; set; } = new List<SMS_Opening>();
    public virtual ICollection<SMS_OutStockDetail> SMS_OutStockDetail { get; set; } = new List<SMS_OutStockDetail>();
    /// <summary>
    /// Two collections hold SMS_StockTransferDetail rows because a transfer detail relates to
    /// warehouses through two separate relationships. Each row appears in the collection matching
    /// the relationship that references this warehouse.
    /// </summary>
    public virtual ICollection<SMS_StockTransferDetail> SMS_StockTransferDetailFWH { get; set; } = new List<SMS_StockTransferDetail>();
    public virtual ICollection<SMS_StockTransferDetail> SMS_StockTransferDetailWH { get; set; } = new List<SMS_StockTransferDetail>();
}
