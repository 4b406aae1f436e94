using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

/// <summary>
/// Record of one uploaded inventory file. InventoryFile holds the stored file name or path as text.
/// </summary>
public class InventoryUpload
{
    public Guid InventoryUploadId { get; set; }
    public string InventoryFile { get; set; } = null!;
    public string InventoryMonth { get; set; } = null!;
    public int InventoryPeriodDays { get; set; }
    public DateTime UploadTime { get; set; }
}
