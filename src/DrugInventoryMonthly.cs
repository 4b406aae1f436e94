using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class DrugInventoryMonthly
{
    public Guid DrugInventoryMonthlyId { get; set; }
    public string InventoryUnit { get; set; } = null!;
    public string DeptNo { get; set; } = null!;
    public string StandardCode { get; set; } = null!;
    /// <summary>
    /// InventoryMonth is text, so month filters and ordering compare characters and depend on every
    /// row using the same format.
    /// </summary>
    public string InventoryMonth { get; set; } = null!;
    public int InventoryPeriodDays { get; set; }
    public string MaterialCode { get; set; } = null!;
    public string VendorCode { get; set; } = null!;
    public string MaterialName { get; set; } = null!;
    public string EnglishName { get; set; } = null!;
    public string MaterialUnit { get; set; } = null!;
    public decimal UnitPrice { get; set; }
    public decimal? DiscountedUnitPrice { get; set; }
    public decimal? LastMonthUnitPrice { get; set; }
    public decimal? LastMonthDiscountedPrice { get; set; }
    public decimal? PackageQuantity { get; set; }
    /// <summary>
    /// Almost every quantity and amount is a nullable decimal. C# lifted arithmetic turns a sum
    /// such as LastMonthBalance + PurchaseQuantity into null if either operand is null, so totals
    /// need ?? 0 wherever a missing value should count as zero.
    /// </summary>
    public decimal? LastMonthBalance { get; set; }
    public decimal? PurchaseQuantity { get; set; }
    public decimal? IssueIn { get; set; }
    public decimal? IssueOut { get; set; }
    public decimal? TransferIn { get; set; }
    public decimal? TransferOut { get; set; }
    public decimal? AdjustmentIn { get; set; }
    public decimal? AdjustmentOut { get; set; }
    public decimal? ReturnIn { get; set; }
    public decimal? ReturnOut { get; set; }
    public decimal? ReturnedQuantity { get; set; }
    public decimal? ScrapQuantity { get; set; }
    public decimal? ExchangeIn { get; set; }
    public decimal? ExchangeOut { get; set; }
    public decimal? MilitaryUsage { get; set; }
    public decimal? CivilianUsage { get; set; }
    public decimal? TotalMonthlyUsage { get; set; }
    public decimal? ExpectedBalance { get; set; }
    public decimal? PhysicalCount { get; set; }
    public decimal? CurrentMonthBalance { get; set; }
    public decimal? LastMonthConsignmentBuyoutBalance { get; set; }
    public decimal? CurrentMonthConsignmentBuyoutBalance { get; set; }
    public decimal? DifferenceQuantity { get; set; }
    public decimal? BalanceAmount { get; set; }
    public decimal? DiscountedBalanceAmount { get; set; }
    public decimal? DifferenceAmount { get; set; }
    public decimal? DiscountedDifferenceAmount { get; set; }
    public string MaterialCategory { get; set; } = null!;
    /// <summary>
    /// IsContract and BuyoutConsignment are strings rather than bools, so tests on them compare
    /// text. By contrast, IsWarReserve is a bool and WasWarReserveLastMonth a nullable bool.
    /// </summary>
    public string IsContract { get; set; } = null!;
    public string BuyoutConsignment { get; set; } = null!;
    public bool IsWarReserve { get; set; }
    public decimal? WarReserveStock { get; set; }
    public decimal? EndingRatio { get; set; }
    public decimal? GiftQuantity { get; set; }
    public decimal? LastMonthWarReserve { get; set; }
    public bool? WasWarReserveLastMonth { get; set; }
    public decimal? LastMonthBalanceNoWarReserve { get; set; }
    public decimal? UnitPriceDifference { get; set; }
    public decimal? LastMonthBalanceNoWarReserveAmountDiff { get; set; }
    public decimal? WarReserveCurrentMonthAmountDiff { get; set; }
    public decimal? CurrentMonthBalanceNoWarReserve { get; set; }
    public decimal? ExpectedBalanceNoWarReserve { get; set; }
    public decimal? PhysicalCountNoWarReserve { get; set; }
    public decimal? PurchaseQuantityNoGift { get; set; }
    /// <summary>
    /// ReturnIn1 and ReturnOut1 are columns of their own, distinct from ReturnIn and ReturnOut, and
    /// nothing in this class relates the two pairs.
    /// </summary>
    public decimal? ReturnIn1 { get; set; }
    public decimal? ReturnOut1 { get; set; }
    public decimal? TotalUsageAbove5000 { get; set; }
    public decimal? TotalUsageBelow5000 { get; set; }
    /// <summary>
    /// Excel 上拿不到值時為空字串
    /// </summary>
    public string ContractNumber { get; set; } = null!;
    public decimal? ReceiveAmount { get; set; }
    public decimal? UsageAmount { get; set; }
}
