using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class BAS_Item_Log
{
    public long LogId { get; set; }
    public Guid ItemId { get; set; }
    public string CompNo { get; set; } = null!;
    public string InternalCode { get; set; } = null!;
    public string ScientificName { get; set; } = null!;
    public string EnglishName { get; set; } = null!;
    public string ChineseName { get; set; } = null!;
    public string MedicineUnit { get; set; } = null!;
    public string? Brand { get; set; }
    public int ItemCategory { get; set; }
    public int ItemType { get; set; }
    public int ControlLevel { get; set; }
    public bool IsEmergencyReserve { get; set; }
    public bool? IsSinglePricingAllowed { get; set; }
    public bool IsSpecialMaterial { get; set; }
    public int NHICoverageStatus { get; set; }
    public string? NHICode { get; set; }
    public decimal? NHIPrice { get; set; }
    public string? NHISelfPayCode { get; set; }
    public bool IsSpecialItem { get; set; }
    public bool IsDelete { get; set; }
    public string? LicenseNo { get; set; }
    public string LicenseExpiryDate { get; set; } = null!;
    public string? ApplicantBP { get; set; }
    public string? ManufacturerBP { get; set; }
    public string? Notes { get; set; }
    public string ContractNo { get; set; } = null!;
    /// <summary>
    /// ContractMethod, ContractCategory, ExpenseCategory, ProcurementCategory and PaymentMethod are
    /// int here but byte in BAS_ItemContract. Copying a contract into a log therefore widens
    /// implicitly, while copying back needs an explicit cast that throws or truncates for values
    /// above 255.
    /// </summary>
    public int ContractMethod { get; set; }
    public string ContractExpiryDate { get; set; } = null!;
    public int ContractCategory { get; set; }
    /// <summary>
    /// JointBidItemNo and ShippingPackageUnit are non-nullable here but nullable in
    /// BAS_ItemContract. The null! initializer only silences the compiler, so a null copied from a
    /// contract still lands here as null.
    /// </summary>
    public string JointBidItemNo { get; set; } = null!;
    public int? ExpenseCategory { get; set; }
    public int? ProcurementCategory { get; set; }
    public string? BPNo { get; set; }
    public string? BPName { get; set; }
    public string? BPShortName { get; set; }
    public decimal? ContractPrice { get; set; }
    public decimal? CostPrice { get; set; }
    public string ShippingPackageUnit { get; set; } = null!;
    public int QtyPerPackage { get; set; }
    public int PaymentMethod { get; set; }
    public int HISUnitConversionRate { get; set; }
    public bool CanApplyPurchase { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
    public string LogAction { get; set; } = null!;
    public string LogUser { get; set; } = null!;
    public DateTime LogDate { get; set; }
}
