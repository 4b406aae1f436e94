using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class PUS_Order
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public int DocId { get; set; }
    public string DocType { get; set; } = null!;
    public string DocNo { get; set; } = null!;
    public DateTime DocDate { get; set; }
    /// <summary>
    /// 0: 申購，1:採購
    /// </summary>
    public int DocStatus { get; set; }
    /// <summary>
    /// SDocId, SDocType and SDocNo mirror DocId, DocType and DocNo but are all nullable, so an
    /// order need not refer to another document.
    /// </summary>
    public int? SDocId { get; set; }
    public string? SDocType { get; set; }
    public string? SDocNo { get; set; }
    /// <summary>
    /// 0: 國內，1:國外
    /// </summary>
    public int? LocationType { get; set; }
    public string? PurchaseTypeName { get; set; }
    public string? PurchaseLevelName { get; set; }
    public DateTime DocDueDate { get; set; }
    public string? RefNo { get; set; }
    /// <summary>
    /// 採購專員
    /// </summary>
    public string? SlpName { get; set; }
    public string? PlantName { get; set; }
    public string? DeptName { get; set; }
    public string? BPNo { get; set; }
    public string BPName { get; set; } = null!;
    public string? Contacter { get; set; }
    public string? Tel { get; set; }
    public string? Fax { get; set; }
    public string? Email { get; set; }
    /// <summary>
    /// DocCurrId and MainCurrId are required Guids paired with the DocCurr and MainCurr
    /// navigations, both BAS_Currency, and DocRate is stored with them. Each amount is kept twice:
    /// Amt and AmtMC, and likewise TaxAmt and TotalAmt.
    /// </summary>
    public Guid DocCurrId { get; set; }
    public Guid MainCurrId { get; set; }
    public decimal DocRate { get; set; }
    public Guid? VatId { get; set; }
    /// <summary>
    /// TaxRate and VatType are the order's own columns beside the optional VatId, so an order keeps
    /// its tax figures even when VatId is null.
    /// </summary>
    public decimal TaxRate { get; set; }
    /// <summary>
    /// 1.免稅 ２.外加稅，3.內含稅，來自稅別檔
    /// </summary>
    public int VatType { get; set; }
    public Guid? TermsId { get; set; }
    public decimal Amt { get; set; }
    public decimal AmtMC { get; set; }
    public decimal TaxAmt { get; set; }
    public decimal TaxAmtMC { get; set; }
    public decimal TotalAmt { get; set; }
    public decimal TotalAmtMC { get; set; }
    public string? ShipAddr { get; set; }
    public string? ShpName { get; set; }
    public string? CloseUser { get; set; }
    public string? CloseReason { get; set; }
    public string? ApprovedUser { get; set; }
    public DateTime? ApprovedDate { get; set; }
    public string? InvalidUser { get; set; }
    public DateTime? InvalidDate { get; set; }
    public string? Notes { get; set; }
    public string? PayBPNo { get; set; }
    public string PayBPName { get; set; } = null!;
    public string CreateUser { get; set; } = null!;
    public DateTime CreateDate { get; set; }
    public string ModifyUser { get; set; } = null!;
    public DateTime ModifyDate { get; set; }
    public string? SupplierStatus { get; set; }
    public DateTime? SupplierSyncDate { get; set; }

    public virtual BAS_Currency DocCurr { get; set; } = null!;
    public virtual BAS_Currency MainCurr { get; set; } = null!;
    public virtual BAS_Terms? Terms { get; set; }
    public virtual BAS_VAT? Vat { get; set; }
    public virtual ICollection<PUS_OrderDetail> PUS_OrderDetail { get; set; } = new List<PUS_OrderDetail>();
}
