using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class BAS_Terms
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public string TermsCode { get; set; } = null!;
    public string TermsName { get; set; } = null!;
    /// <summary>
    /// 0.现金交易 1.赊账交易
    /// </summary>
    public int TermsType { get; set; }
    /// <summary>
    /// 0.缺省 1.开立发票日 2.交货日
    /// </summary>
    public int CalBase { get; set; }
    /// <summary>
    /// 0.缺省 1.次日 2.次周 3.次月
    /// </summary>
    public int NetType { get; set; }
    public int NetMonths { get; set; }
    public int NetDays { get; set; }
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

    public virtual ICollection<APS_AP> APS_AP { get; set; } = new List<APS_AP>();
    public virtual ICollection<BAS_BP> BAS_BP { get; set; } = new List<BAS_BP>();
    /// <summary>
    /// PUS_Order.TermsId is nullable, so an order may carry no terms and then never appears in this
    /// collection.
    /// </summary>
    public virtual ICollection<PUS_Order> PUS_Order { get; set; } = new List<PUS_Order>();
    public virtual ICollection<PUS_Stock> PUS_Stock { get; set; } = new List<PUS_Stock>();
}
