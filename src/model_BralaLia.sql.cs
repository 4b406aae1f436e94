/*
 * Declares IView_DrugInventoryMonthly and three classes that implement it with the same seven
 * properties, so code can read any of them through the interface alone. The three decimal amounts
 * are nullable, so a row may lack any of them, while InventoryPeriodDays is a plain int.
 */
namespace BralaLia.VELRENOR.Platform
{
	public interface IView_DrugInventoryMonthly
	{
		string InventoryUnit { get; set; }
		int InventoryPeriodDays { get; set; }
		string InventoryMonth { get; set; }
		string BuyoutConsignment { get; set; }
		decimal? CurrentMonthReceive { get; set; }
		decimal? TotalMonthlyUsage { get; set; }
		decimal? CurrentMonthBalance { get; set; }
	}

	public class View_DrugInventoryMonthly : IView_DrugInventoryMonthly
	{
		public string InventoryUnit { get; set; }
		public int InventoryPeriodDays { get; set; }
		public string InventoryMonth { get; set; }
		public string BuyoutConsignment { get; set; }
		public decimal? CurrentMonthReceive { get; set; }
		public decimal? TotalMonthlyUsage { get; set; }
		public decimal? CurrentMonthBalance { get; set; }
	}

	/// <summary>
	/// Members match View_DrugInventoryMonthly exactly; the three types differ only in name.
	/// </summary>
	public class View_DrugInventoryMonthly_Buy : IView_DrugInventoryMonthly
	{
		public string InventoryUnit { get; set; }
		public int InventoryPeriodDays { get; set; }
		public string InventoryMonth { get; set; }
		public string BuyoutConsignment { get; set; }
		public decimal? CurrentMonthReceive { get; set; }
		public decimal? TotalMonthlyUsage { get; set; }
		public decimal? CurrentMonthBalance { get; set; }
	}

	public class View_DrugInventoryMonthly_Out : IView_DrugInventoryMonthly
	{
		public string InventoryUnit { get; set; }
		public int InventoryPeriodDays { get; set; }
		public string InventoryMonth { get; set; }
		public string BuyoutConsignment { get; set; }
		public decimal? CurrentMonthReceive { get; set; }
		public decimal? TotalMonthlyUsage { get; set; }
		public decimal? CurrentMonthBalance { get; set; }
	}

	/// <summary>
	/// Holds a single string and does not implement the interface above.
	/// </summary>
	public class View_InventoryUnit
	{
		public string InventoryUnit { get; set; }
	}
}
