/*
 * Declares data-only classes with properties and no behaviour. SMS_InStock, SMS_OutStock,
 * SMS_Inventory and SMS_StockTransfer each own a collection of detail lines. Each detail line
 * holds the parent's Guid in a named id property, a virtual reference back to the parent, and a
 * reference to a BAS_WH. SMS_InType, SMS_OutType and SMS_TransferType share one shape: code, name,
 * Enabled flag and notes. SMS_Opening, SMS_StockRecord, SYS_LoginLog and SYS_UserFunction have no
 * collections. Nothing here keeps the id fields and the references in step, so whatever fills them
 * must.
 */
using System.Collections.Generic;

namespace BralaLia.VELRENOR.Platform
{
	/// <summary>
	/// Document header whose lines are held in SMS_InStockDetail. TypeId is nullable and TypeName
	/// is a separate string, so a header can carry a type name with no type id.
	/// </summary>
	public class SMS_InStock
	{
		public System.Guid Id { get; set; }
		public string CompNo { get; set; }
		public int DocId { get; set; }
		public string DocType { get; set; }
		public string DocNo { get; set; }
		public System.DateTime DocDate { get; set; }
		public int DocStatus { get; set; }
		public string TypeName { get; set; }
		public System.Guid? TypeId { get; set; }
		public string RefNo { get; set; }
		public string PlantName { get; set; }
		public string DeptName { get; set; }
		public string Notes { get; set; }
		public string ApprovedUser { get; set; }
		/// <summary>
		/// ApprovedDate and InvalidDate stay null until set. CreateDate and ModifyDate are plain
		/// DateTime values, so they read as DateTime.MinValue when never assigned.
		/// </summary>
		public System.DateTime? ApprovedDate { get; set; }
		public string InvalidUser { get; set; }
		public System.DateTime? InvalidDate { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime ModifyDate { get; set; }

		/// <summary>
		/// Starts as an empty List, so a new header can take lines through Add without a null
		/// check; a setter can still replace it with null.
		/// </summary>
		public virtual ICollection<SMS_InStockDetail> SMS_InStockDetail { get; set; } = new List<SMS_InStockDetail>();
	}

	public class SMS_InStockDetail
	{
		public System.Guid Id { get; set; }
		/// <summary>
		/// Holds the parent header's Id as a plain value; the InStock reference below is a separate
		/// property and nothing here makes the two agree.
		/// </summary>
		public System.Guid InStockId { get; set; }
		public int LineId { get; set; }
		public System.Guid ItemId { get; set; }
		public string ItemNo { get; set; }
		public string ItemName { get; set; }
		public decimal Qty { get; set; }
		public string Unit { get; set; }
		public decimal Price { get; set; }
		public decimal Amt { get; set; }
		/// <summary>
		/// Nullable, so a line may name no warehouse.
		/// </summary>
		public System.Guid? WHId { get; set; }
		public string Notes { get; set; }
		/// <summary>
		/// NumInUnit, StockQty and StockUnit sit beside Qty and Unit as separate values; this class
		/// does no conversion between them.
		/// </summary>
		public decimal NumInUnit { get; set; }
		public decimal StockQty { get; set; }
		public string StockUnit { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime ModifyDate { get; set; }

		/// <summary>
		/// Virtual, like every reference and collection in this file, so a derived class can
		/// override it.
		/// </summary>
		public virtual SMS_InStock InStock { get; set; }
		public virtual BralaLia.VELRENOR.Platform.BAS_WH WH { get; set; }
	}

	/// <summary>
	/// Lookup class with code, name and Enabled flag; unlike the document classes, its CreateDate
	/// and ModifyDate are nullable.
	/// </summary>
	public class SMS_InType
	{
		public System.Guid Id { get; set; }
		public string CompNo { get; set; }
		public string TypeCode { get; set; }
		public string TypeName { get; set; }
		public bool Enabled { get; set; }
		public string Notes { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime? CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime? ModifyDate { get; set; }
	}

	
	/// <summary>
	/// Header shaped like SMS_InStock but with only a TypeName string and no TypeId; its lines are
	/// held in SMS_InventoryDetail.
	/// </summary>
	public class SMS_Inventory
	{
		public System.Guid Id { get; set; }
		public string CompNo { get; set; }
		public int DocId { get; set; }
		public string DocType { get; set; }
		public string DocNo { get; set; }
		public System.DateTime DocDate { get; set; }
		public int DocStatus { get; set; }
		public string TypeName { get; set; }
		public string RefNo { get; set; }
		public string PlantName { get; set; }
		public string DeptName { get; set; }
		public string ApprovedUser { get; set; }
		public System.DateTime? ApprovedDate { get; set; }
		public string InvalidUser { get; set; }
		public System.DateTime? InvalidDate { get; set; }
		public string Notes { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime ModifyDate { get; set; }

		public virtual ICollection<SMS_InventoryDetail> SMS_InventoryDetail { get; set; } = new List<SMS_InventoryDetail>();
	}

	public class SMS_InventoryDetail
	{
		public System.Guid Id { get; set; }
		public System.Guid InventoryId { get; set; }
		public int LineId { get; set; }
		public System.Guid ItemId { get; set; }
		public string ItemNo { get; set; }
		public string ItemName { get; set; }
		/// <summary>
		/// CheckQty, AcctQty and DiffQty are three independent settable values; this class does not
		/// derive DiffQty from the other two, so whatever writes a line must set all three.
		/// </summary>
		public decimal CheckQty { get; set; }
		public decimal AcctQty { get; set; }
		public decimal DiffQty { get; set; }
		public decimal Qty { get; set; }
		public string Unit { get; set; }
		public decimal Price { get; set; }
		public decimal Amt { get; set; }
		public System.Guid? WHId { get; set; }
		public string Notes { get; set; }
		public decimal NumInUnit { get; set; }
		public decimal StockQty { get; set; }
		public string StockUnit { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime ModifyDate { get; set; }

		public virtual SMS_Inventory Inventory { get; set; }
		public virtual BralaLia.VELRENOR.Platform.BAS_WH WH { get; set; }
	}


	/// <summary>
	/// Single-record document: one item and one optional warehouse sit directly on it. It has no
	/// DocNo, TypeName, DeptName or detail collection, unlike the header classes.
	/// </summary>
	public class SMS_Opening
	{
		public System.Guid Id { get; set; }
		public string CompNo { get; set; }
		public int DocId { get; set; }
		public string DocType { get; set; }
		public System.DateTime DocDate { get; set; }
		public int DocStatus { get; set; }
		public string PlantName { get; set; }
		public System.Guid? WHId { get; set; }
		public System.Guid ItemId { get; set; }
		public string ItemNo { get; set; }
		public string ItemName { get; set; }
		public decimal Qty { get; set; }
		public string Unit { get; set; }
		public decimal Price { get; set; }
		public decimal Amt { get; set; }
		public string ApprovedUser { get; set; }
		public System.DateTime? ApprovedDate { get; set; }
		public string InvalidUser { get; set; }
		public System.DateTime? InvalidDate { get; set; }
		public string Notes { get; set; }
		public decimal NumInUnit { get; set; }
		public decimal StockQty { get; set; }
		public string StockUnit { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime ModifyDate { get; set; }

		public virtual BralaLia.VELRENOR.Platform.BAS_WH WH { get; set; }
	}

	/// <summary>
	/// Same set of header fields as SMS_InStock, with its lines held in SMS_OutStockDetail.
	/// </summary>
	public class SMS_OutStock
	{
		public System.Guid Id { get; set; }
		public string CompNo { get; set; }
		public int DocId { get; set; }
		public string DocType { get; set; }
		public string DocNo { get; set; }
		public System.DateTime DocDate { get; set; }
		public int DocStatus { get; set; }
		public string TypeName { get; set; }
		public System.Guid? TypeId { get; set; }
		public string RefNo { get; set; }
		public string PlantName { get; set; }
		public string DeptName { get; set; }
		public string Notes { get; set; }
		public string ApprovedUser { get; set; }
		public System.DateTime? ApprovedDate { get; set; }
		public string InvalidUser { get; set; }
		public System.DateTime? InvalidDate { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime ModifyDate { get; set; }

		public virtual ICollection<SMS_OutStockDetail> SMS_OutStockDetail { get; set; } = new List<SMS_OutStockDetail>();
	}

	public class SMS_OutStockDetail
	{
		public System.Guid Id { get; set; }
		/// <summary>
		/// Parent header's Id, kept separately from the OutStock reference below.
		/// </summary>
		public System.Guid OutStockId { get; set; }
		public int LineId { get; set; }
		public System.Guid ItemId { get; set; }
		public string ItemNo { get; set; }
		public string ItemName { get; set; }
		public decimal Qty { get; set; }
		public string Unit { get; set; }
		public decimal Price { get; set; }
		public decimal Amt { get; set; }
		public System.Guid? WHId { get; set; }
		public string Notes { get; set; }
		public decimal NumInUnit { get; set; }
		public decimal StockQty { get; set; }
		public string StockUnit { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime ModifyDate { get; set; }

		public virtual SMS_OutStock OutStock { get; set; }
		public virtual BralaLia.VELRENOR.Platform.BAS_WH WH { get; set; }
	}

	public class SMS_OutType
	{
		public System.Guid Id { get; set; }
		public string CompNo { get; set; }
		public string TypeCode { get; set; }
		public string TypeName { get; set; }
		public bool Enabled { get; set; }
		public string Notes { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime? CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime? ModifyDate { get; set; }
	}

	/// <summary>
	/// Flat row with no navigation references: DocId and DetailId are plain values, there are no
	/// Modify fields, and the warehouse is kept as a WHCode string rather than a Guid.
	/// </summary>
	public class SMS_StockRecord
	{
		public System.Guid Id { get; set; }
		public string CompNo { get; set; }
		public int Cate { get; set; }
		public int DocId { get; set; }
		public System.Guid DetailId { get; set; }
		public string DocType { get; set; }
		public string DocNo { get; set; }
		public System.DateTime DocDate { get; set; }
		public string PlantName { get; set; }
		public string DeptName { get; set; }
		public string BPNo { get; set; }
		public string BPName { get; set; }
		public System.Guid ItemId { get; set; }
		public string ItemNo { get; set; }
		public string ItemName { get; set; }
		public decimal Qty { get; set; }
		public string Unit { get; set; }
		public decimal NumInUnit { get; set; }
		public decimal StockQty { get; set; }
		public string StockUnit { get; set; }
		public decimal Price { get; set; }
		public decimal Amt { get; set; }
		public string WHCode { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime CreateDate { get; set; }
	}

	/// <summary>
	/// Same set of header fields as SMS_InStock, with its lines held in SMS_StockTransferDetail.
	/// </summary>
	public class SMS_StockTransfer
	{
		public System.Guid Id { get; set; }
		public string CompNo { get; set; }
		public int DocId { get; set; }
		public string DocType { get; set; }
		public string DocNo { get; set; }
		public System.DateTime DocDate { get; set; }
		public int DocStatus { get; set; }
		public string TypeName { get; set; }
		public System.Guid? TypeId { get; set; }
		public string RefNo { get; set; }
		public string PlantName { get; set; }
		public string DeptName { get; set; }
		public string ApprovedUser { get; set; }
		public System.DateTime? ApprovedDate { get; set; }
		public string InvalidUser { get; set; }
		public System.DateTime? InvalidDate { get; set; }
		public string Notes { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime ModifyDate { get; set; }

		public virtual ICollection<SMS_StockTransferDetail> SMS_StockTransferDetail { get; set; } = new List<SMS_StockTransferDetail>();
	}

	public class SMS_StockTransferDetail
	{
		public System.Guid Id { get; set; }
		public System.Guid StockTransferId { get; set; }
		public int LineId { get; set; }
		public System.Guid ItemId { get; set; }
		public string ItemNo { get; set; }
		public string ItemName { get; set; }
		public decimal Qty { get; set; }
		public string Unit { get; set; }
		public decimal Price { get; set; }
		public decimal Amt { get; set; }
		/// <summary>
		/// A line names two warehouses, FWHId and WHId, each nullable and each matched by its own
		/// reference, FWH and WH; nothing here stops them being equal or both null.
		/// </summary>
		public System.Guid? FWHId { get; set; }
		public System.Guid? WHId { get; set; }
		public string Notes { get; set; }
		public decimal NumInUnit { get; set; }
		public decimal StockQty { get; set; }
		public string StockUnit { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime ModifyDate { get; set; }

		public virtual SMS_StockTransfer StockTransfer { get; set; }
		public virtual BralaLia.VELRENOR.Platform.BAS_WH FWH { get; set; }
		public virtual BralaLia.VELRENOR.Platform.BAS_WH WH { get; set; }
	}

	/// <summary>
	/// Same shape as SMS_InType and SMS_OutType.
	/// </summary>
	public class SMS_TransferType
	{
		public System.Guid Id { get; set; }
		public string CompNo { get; set; }
		public string TypeCode { get; set; }
		public string TypeName { get; set; }
		public bool Enabled { get; set; }
		public string Notes { get; set; }
		public string CreateUser { get; set; }
		public System.DateTime? CreateDate { get; set; }
		public string ModifyUser { get; set; }
		public System.DateTime? ModifyDate { get; set; }
	}

	/// <summary>
	/// UserId is nullable while Account is a string, so a row can hold an account with no user id;
	/// Result and FailReason are free-form strings.
	/// </summary>
	public class SYS_LoginLog
	{
		public System.Guid Id { get; set; }
		public string CompNo { get; set; }
		public System.Guid? UserId { get; set; }
		public string Account { get; set; }
		public System.DateTime LoginTime { get; set; }
		public string IPAddress { get; set; }
		public string UserAgent { get; set; }
		public string Result { get; set; }
		public string FailReason { get; set; }
	}

	/// <summary>
	/// Pairs a user id with a function code string, with no navigation to either side; nothing in
	/// the class prevents the same pair appearing twice.
	/// </summary>
	public class SYS_UserFunction
	{
		public System.Guid Id { get; set; }
		public System.Guid UserId { get; set; }
		public string FunctionCode { get; set; }
	}
}
