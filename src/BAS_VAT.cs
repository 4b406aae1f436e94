using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class BAS_VAT
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public string VatCode { get; set; } = null!;
    public string VatName { get; set; } = null!;
    /// <summary>
    /// 1.免税 2.外加稅 3.內含稅
    /// </summary>
    public int TaxType { get; set; }
    /// <summary>
    /// 稅率
    /// </summary>
    public decimal TaxRate { get; set; }
    public string? AcctCode { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

    /// <summary>
    /// PUS_Order keeps its own TaxRate and VatType columns beside VatId, so changing a rate here
    /// does not by itself alter orders already stored.
    /// </summary>
    public virtual ICollection<APS_AP> APS_AP { get; set; } = new List<APS_AP>();
    public virtual ICollection<BAS_BP> BAS_BP { get; set; } = new List<BAS_BP>();
    public virtual ICollection<PUS_Order> PUS_Order { get; set; } = new List<PUS_Order>();
    public virtual ICollection<PUS_Stock> PUS_Stock { get; set; } = new List<PUS_Stock>();
}
