/*
 * Exposes the application's database to Entity Framework Core as one context class, with a
 * queryable set for each table or view. Callers get an instance through the constructor with
 * configured options, query or add rows through the sets, then persist changes with SaveChanges.
 * The sets are grouped by name prefix (APS, BAS, PUS, SMS, SYS). A few unprefixed inventory sets
 * and four view sets come last.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

namespace BralaLia.VELRENOR.Platform
{
    public partial class VELRENORPlatformContext : DbContext
    {
        /// <summary>
        /// Accepts options typed to this context, which carry the database provider and connection
        /// settings. The generic type lets a dependency injection container register and resolve
        /// options for this context without mixing them up with another context's. The empty body
        /// hands everything to DbContext, which also fills every public settable DbSet property
        /// below when the instance is built.
        /// </summary>
        public VELRENORPlatformContext(DbContextOptions<VELRENORPlatformContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// Each set is virtual so a test double or subclass can override it. The property name is
        /// also the default table name unless the model configuration maps it otherwise. All sets
        /// share one change tracker, so edits made through several of them are saved together by a
        /// single SaveChanges call.
        /// </summary>
        public virtual DbSet<APS_AP> APS_AP { get; set; }
        public virtual DbSet<APS_APDetail> APS_APDetail { get; set; }
        public virtual DbSet<APS_Receipt> APS_Receipt { get; set; }
        public virtual DbSet<APS_ReceiptDetail> APS_ReceiptDetail { get; set; }
        public virtual DbSet<BAS_BP> BAS_BP { get; set; }
        public virtual DbSet<BAS_Supplier> BAS_Supplier { get; set; }
        public virtual DbSet<BAS_BPGB> BAS_BPGB { get; set; }
        public virtual DbSet<BAS_BPGroup> BAS_BPGroup { get; set; }
        public virtual DbSet<BAS_BPZone> BAS_BPZone { get; set; }
        public virtual DbSet<BAS_Brand> BAS_Brand { get; set; }
        public virtual DbSet<BAS_Company> BAS_Company { get; set; }
        public virtual DbSet<BAS_Contract> BAS_Contract { get; set; }
        public virtual DbSet<BAS_Currency> BAS_Currency { get; set; }
        public virtual DbSet<BAS_CurrencyRate> BAS_CurrencyRate { get; set; }
        public virtual DbSet<BAS_Dept> BAS_Dept { get; set; }
        public virtual DbSet<BAS_EmpType> BAS_EmpType { get; set; }
        public virtual DbSet<BAS_Employee> BAS_Employee { get; set; }
        public virtual DbSet<BAS_EmployeeEducation> BAS_EmployeeEducation { get; set; }
        public virtual DbSet<BAS_EmployeeExperience> BAS_EmployeeExperience { get; set; }
        public virtual DbSet<BAS_Item> BAS_Item { get; set; }
        public virtual DbSet<BAS_ItemBaseline> BAS_ItemBaseline { get; set; }
        public virtual DbSet<BAS_ItemContract> BAS_ItemContract { get; set; }
        public virtual DbSet<BAS_ItemGroup> BAS_ItemGroup { get; set; }
        public virtual DbSet<BAS_ItemLot> BAS_ItemLot { get; set; }
        public virtual DbSet<BAS_ItemLotAudit> BAS_ItemLotAudit { get; set; }
        public virtual DbSet<BAS_Item_Log> BAS_Item_Log { get; set; }
        public virtual DbSet<BAS_ItemStock> BAS_ItemStock { get; set; }
        public virtual DbSet<BAS_PayWay> BAS_PayWay { get; set; }
        public virtual DbSet<BAS_Plant> BAS_Plant { get; set; }
        public virtual DbSet<BAS_Shp> BAS_Shp { get; set; }
        public virtual DbSet<BAS_Slp> BAS_Slp { get; set; }
        public virtual DbSet<BAS_Terms> BAS_Terms { get; set; }
        public virtual DbSet<BAS_Unit> BAS_Unit { get; set; }
        public virtual DbSet<BAS_VAT> BAS_VAT { get; set; }
        public virtual DbSet<BAS_WH> BAS_WH { get; set; }
        /// <summary>
        /// These two sets have no module prefix but live in the same context, so their pending
        /// changes are committed by the same SaveChanges call as the prefixed sets.
        /// </summary>
        public virtual DbSet<DrugInventoryMonthly> DrugInventoryMonthly { get; set; }
        public virtual DbSet<InventoryUpload> InventoryUpload { get; set; }
        public virtual DbSet<PUS_Order> PUS_Order { get; set; }
        public virtual DbSet<PUS_OrderDetail> PUS_OrderDetail { get; set; }
        public virtual DbSet<PUS_PurchaseLevel> PUS_PurchaseLevel { get; set; }
        public virtual DbSet<PUS_PurchaseType> PUS_PurchaseType { get; set; }
        public virtual DbSet<PUS_PurchaseTypeUser> PUS_PurchaseTypeUser { get; set; }
        public virtual DbSet<PUS_Request> PUS_Request { get; set; }
        public virtual DbSet<PUS_RequestDetail> PUS_RequestDetail { get; set; }
        public virtual DbSet<PUS_Stock> PUS_Stock { get; set; }
        public virtual DbSet<PUS_StockDetail> PUS_StockDetail { get; set; }
        public virtual DbSet<SMS_InStock> SMS_InStock { get; set; }
        public virtual DbSet<SMS_InStockDetail> SMS_InStockDetail { get; set; }
        public virtual DbSet<SMS_InType> SMS_InType { get; set; }
        public virtual DbSet<SMS_Inventory> SMS_Inventory { get; set; }
        public virtual DbSet<SMS_InventoryDetail> SMS_InventoryDetail { get; set; }
        public virtual DbSet<SMS_Opening> SMS_Opening { get; set; }
        public virtual DbSet<SMS_OutStock> SMS_OutStock { get; set; }
        public virtual DbSet<SMS_OutStockDetail> SMS_OutStockDetail { get; set; }
        public virtual DbSet<SMS_OutType> SMS_OutType { get; set; }
        public virtual DbSet<SMS_StockRecord> SMS_StockRecord { get; set; }
        public virtual DbSet<SMS_StockTransfer> SMS_StockTransfer { get; set; }
        public virtual DbSet<SMS_StockTransferDetail> SMS_StockTransferDetail { get; set; }
        public virtual DbSet<SMS_TransferType> SMS_TransferType { get; set; }
        /// <summary>
        /// The SYS sets sit in the same context as business data. A login record added here is
        /// written only when SaveChanges runs on this instance, together with any other pending
        /// changes.
        /// </summary>
        public virtual DbSet<SYS_LoginLog> SYS_LoginLog { get; set; }
        public virtual DbSet<SYS_UserFunction> SYS_UserFunction { get; set; }
        /// <summary>
        /// These four sets are named after database views, so rows read through them reflect
        /// whatever the view computes; they are mapped without a key, so they are read only and
        /// Entity Framework refuses to track, insert or update rows through them.
        /// </summary>
        public virtual DbSet<View_DrugInventoryMonthly> View_DrugInventoryMonthly { get; set; }
        public virtual DbSet<View_DrugInventoryMonthly_Buy> View_DrugInventoryMonthly_Buy { get; set; }
        public virtual DbSet<View_DrugInventoryMonthly_Out> View_DrugInventoryMonthly_Out { get; set; }
        public virtual DbSet<View_InventoryUnit> View_InventoryUnit { get; set; }
    }


}
