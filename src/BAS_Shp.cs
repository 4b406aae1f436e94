using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class BAS_Shp
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    /// <summary>
    /// 1.正方 2.順豐 3.宅急便 4.其他 
    /// </summary>
    public int ShpId { get; set; }
    public string ShpName { get; set; } = null!;
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }

    /// <summary>
    /// Starts as an empty list, so code can add to it or enumerate it on a new instance without a
    /// null check.
    /// </summary>
    public virtual ICollection<BAS_BP> BAS_BP { get; set; } = new List<BAS_BP>();
}
