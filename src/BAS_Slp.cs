using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class BAS_Slp
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public int SlpId { get; set; }
    public string SlpName { get; set; } = null!;
    public Guid? EmployeeId { get; set; }
    /// <summary>
    /// 1.醫務人員 2.物資人員 3.其他
    /// </summary>
    public int? Cate { get; set; }
    /// <summary>
    /// 倉庫代碼
    /// </summary>
    public string? WHCode { get; set; }
    /// <summary>
    /// Enabled is nullable, so a filter on Enabled == true leaves out rows where it was never set.
    /// </summary>
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

    public virtual ICollection<APS_AP> APS_AP { get; set; } = new List<APS_AP>();
    public virtual ICollection<BAS_BP> BAS_BP { get; set; } = new List<BAS_BP>();
}
