/*
 * Holds one contract record for an item, keyed by a Guid and tied to its company and item only by
 * the CompNo and InternalCode strings, with no navigation properties.
 */
using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class BAS_ItemContract
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public string InternalCode { get; set; } = null!;
    public string ContractNo { get; set; } = null!;
    public byte ContractMethod { get; set; }
    /// <summary>
    /// The expiry date is text, not a DateTime, so sorting or comparing it orders characters rather
    /// than dates.
    /// </summary>
    public string ContractExpiryDate { get; set; } = null!;
    public byte ContractCategory { get; set; }
    public string? JointBidItemNo { get; set; }
    public byte? ExpenseCategory { get; set; }
    public byte? ProcurementCategory { get; set; }
    public string? ApplicantBP { get; set; }
    public string? ManufacturerBP { get; set; }
    public string? BPNo { get; set; }
    public decimal? ContractPrice { get; set; }
    public decimal? CostPrice { get; set; }
    public string? ShippingPackageUnit { get; set; }
    public string? MedicineUnit { get; set; }
    public int QtyPerPackage { get; set; }
    public byte PaymentMethod { get; set; }
    public int HISUnitConversionRate { get; set; }
    public bool CanApplyPurchase { get; set; }
    public string? Notes { get; set; }
}
