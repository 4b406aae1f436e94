using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class PUS_OrderDetail
{
    public Guid Id { get; set; }
    public Guid OrderId { get; set; }
    public int LineId { get; set; }
    /// <summary>
    /// 品號
    /// </summary>
    public Guid ItemId { get; set; }
    /// <summary>
    /// 料號
    /// </summary>
    public string ItemNo { get; set; } = null!;
    public string ItemName { get; set; } = null!;
    /// <summary>
    /// Qty, NumInUnit and StockQty are stored separately, and nothing in this class recomputes
    /// StockQty when Qty or NumInUnit changes.
    /// </summary>
    public decimal Qty { get; set; }
    public string Unit { get; set; } = null!;
    public decimal Price { get; set; }
    /// <summary>
    /// Amounts come in pairs with and without the MC suffix, matching the header's Amt, TaxAmt and
    /// TotalAmt columns on PUS_Order.
    /// </summary>
    public decimal Amt { get; set; }
    public decimal AmtMC { get; set; }
    public decimal TaxAmt { get; set; }
    public decimal TaxAmtMC { get; set; }
    public decimal TotalAmt { get; set; }
    public decimal TotalAmtMC { get; set; }
    public DateTime? ShipDate { get; set; }
    /// <summary>
    /// 預定出貨日期
    /// </summary>
    public DateTime? ETD { get; set; }
    /// <summary>
    /// 預定到貨日期
    /// </summary>
    public DateTime? ETA { get; set; }
    public Guid? WHId { get; set; }
    /// <summary>
    /// SQty and RQty are non-nullable decimals that start at 0 on a new line, unlike the nullable
    /// source references SDetailId, SDocType and SDocNo.
    /// </summary>
    public decimal SQty { get; set; }
    public decimal RQty { get; set; }
    public Guid? SDetailId { get; set; }
    public string? SDocType { get; set; }
    public string? SDocNo { get; set; }
    public string? Notes { get; set; }
    /// <summary>
    /// 庫存單位轉換率
    /// </summary>
    public decimal NumInUnit { get; set; }
    /// <summary>
    /// 依庫存單位計算之數量
    /// </summary>
    public decimal StockQty { get; set; }
    /// <summary>
    /// 庫存單位
    /// </summary>
    public string? StockUnit { get; set; }
    /// <summary>
    /// 定價
    /// </summary>
    public decimal FixedPrice { get; set; }
    /// <summary>
    /// 折扣百分比
    /// </summary>
    public decimal DiscountRate { get; set; }
    /// <summary>
    /// 折扣金額
    /// </summary>
    public decimal DiscountAmt { get; set; }
    /// <summary>
    /// 庫存品料號會計科目
    /// </summary>
    public string? AcctCode { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

    public virtual PUS_Order Order { get; set; } = null!;
    public virtual BAS_WH? WH { get; set; }
}
