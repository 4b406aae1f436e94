/*
 * Registers the platform context on SQLite, using the first argument as the connection string or a
 * local file by default, then works in two DI scopes. The first scope creates the schema and views
 * on a new database. It then adds an order graph, a transfer graph and a month of inventory rows,
 * and saves them all at once. The second scope reads them back through a fresh context and prints
 * them. Only the ids and the month constant pass between the two scopes.
 */
using BralaLia.VELRENOR.Platform;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

// The caller's part: register the context on SQLite, create the schema, save, read back.
var connectionString = args.Length > 0 ? args[0] : "Data Source=velrenor-example.db";
using var services = new ServiceCollection()
    .AddDbContext<VELRENORPlatformContext>(options => options.UseSqlite(connectionString))
    .BuildServiceProvider();

// Row stamps every inventory row with this month, and both the delete and the view queries filter
// on it, so a rerun touches only this month.
const string month = "2026-11";
var orderId = Guid.NewGuid();
var transferId = Guid.NewGuid();
var now = DateTime.Now;

using (var scope = services.CreateScope())
{
    var db = scope.ServiceProvider.GetRequiredService<VELRENORPlatformContext>();
    // EnsureCreated returns true only when it had to create the database, so the views script runs
    // once per new database; an existing database is left as it is, schema included.
    if (db.Database.EnsureCreated())
        db.Database.ExecuteSqlRaw(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Views.sql")));

    var order = new PUS_Order
    {
        Id = orderId, CompNo = "C01", DocType = "PO", DocNo = "PO-0001", DocDate = now, DocDueDate = now.AddDays(14),
        BPName = "Formosa Medical", PayBPName = "Formosa Medical", DocRate = 32m, CreateUser = "example", ModifyUser = "example",
        DocCurr = new BAS_Currency { Id = Guid.NewGuid(), CompNo = "C01", CurrCode = "USD", CurrName = "US dollar" },
        MainCurr = new BAS_Currency { Id = Guid.NewGuid(), CompNo = "C01", CurrCode = "TWD", CurrName = "New Taiwan dollar" },
    };
    // Amounts are set by hand, not computed: 20 × 1.5 = 30, and at DocRate 32 that is 960 in the
    // main currency; the second detail gives 50 and 1600.
    order.PUS_OrderDetail.Add(new PUS_OrderDetail { Id = Guid.NewGuid(), LineId = 1, ItemId = Guid.NewGuid(), ItemNo = "D-100", ItemName = "Saline 500 ml", Qty = 20, Unit = "bag", Price = 1.5m, Amt = 30m, AmtMC = 960m });
    order.PUS_OrderDetail.Add(new PUS_OrderDetail { Id = Guid.NewGuid(), LineId = 2, ItemId = Guid.NewGuid(), ItemNo = "D-200", ItemName = "Gauze pad", Qty = 100, Unit = "pack", Price = 0.5m, Amt = 50m, AmtMC = 1600m });
    db.PUS_Order.Add(order);

    var transfer = new SMS_StockTransfer { Id = transferId, CompNo = "C01", DocType = "TR", DocNo = "TR-0001", DocDate = now, CreateDate = now, ModifyDate = now };
    transfer.SMS_StockTransferDetail.Add(new SMS_StockTransferDetail
    {
        Id = Guid.NewGuid(), LineId = 1, ItemId = Guid.NewGuid(), ItemNo = "D-100", ItemName = "Saline 500 ml", Qty = 6, Unit = "bag", CreateDate = now, ModifyDate = now,
        FWH = new BAS_WH { Id = Guid.NewGuid(), CompNo = "C01", WHCode = "MAIN", WHName = "Main store" },
        WH = new BAS_WH { Id = Guid.NewGuid(), CompNo = "C01", WHCode = "WARD3", WHName = "Ward 3" },
    });
    db.SMS_StockTransfer.Add(transfer);

    // A month's sheet loaded again replaces the rows it loaded before.
    db.DrugInventoryMonthly.Where(r => r.InventoryMonth == month).ExecuteDelete();
    // The delete above has already run against the database on its own, outside SaveChanges. The
    // two Pharmacy rows sharing a BuyoutConsignment later show as one view row of 150, 80 and 70.
    db.DrugInventoryMonthly.AddRange(
        Row("Pharmacy", "買斷", 100m, 60m, 40m),
        Row("Pharmacy", "買斷", 50m, 20m, 30m),
        Row("Pharmacy", "寄售", 30m, 10m, 20m),
        Row("Ward 3", "買斷", 12m, 8m, 4m));
    db.SaveChanges();
}

using (var scope = services.CreateScope())
{
    var db = scope.ServiceProvider.GetRequiredService<VELRENORPlatformContext>();
    // No lazy loading is configured here, so without these Include calls DocCurr and MainCurr
    // would stay null and the WriteLine would throw; Single throws unless exactly one order
    // matches.
    var order = db.PUS_Order.Include(o => o.DocCurr).Include(o => o.MainCurr).Include(o => o.PUS_OrderDetail).Single(o => o.Id == orderId);
    Console.WriteLine($"Order {order.DocNo}: {order.DocCurr.CurrCode} against main currency {order.MainCurr.CurrCode}, {order.PUS_OrderDetail.Count} lines");
    var line = db.SMS_StockTransferDetail.Include(d => d.FWH).Include(d => d.WH).Single(d => d.StockTransferId == transferId);
    Console.WriteLine($"Transfer line: {line.FWH.WHCode} -> {line.WH.WHCode}");
    Print("View_DrugInventoryMonthly", db.View_DrugInventoryMonthly.Where(v => v.InventoryMonth == month).ToList());
    Print("View_DrugInventoryMonthly_Buy", db.View_DrugInventoryMonthly_Buy.Where(v => v.InventoryMonth == month).ToList());
    Print("View_DrugInventoryMonthly_Out", db.View_DrugInventoryMonthly_Out.Where(v => v.InventoryMonth == month).ToList());
}

static DrugInventoryMonthly Row(string unit, string buyoutConsignment, decimal receive, decimal usage, decimal balance) => new()
{
    DrugInventoryMonthlyId = Guid.NewGuid(), InventoryUnit = unit, InventoryMonth = month, InventoryPeriodDays = 30,
    BuyoutConsignment = buyoutConsignment, ReceiveAmount = receive, UsageAmount = usage, BalanceAmount = balance,
};

// Takes the shared interface so all three view types print through one method; rows are sorted
// here because a view returns them in no set order.
static void Print(string view, IEnumerable<IView_DrugInventoryMonthly> rows)
{
    Console.WriteLine(view + ":");
    foreach (var row in rows.OrderBy(r => r.InventoryUnit).ThenBy(r => r.BuyoutConsignment))
        Console.WriteLine($"  {row.InventoryUnit} {row.InventoryMonth} ({row.InventoryPeriodDays} days) {row.BuyoutConsignment}: receive {row.CurrentMonthReceive}, usage {row.TotalMonthlyUsage}, balance {row.CurrentMonthBalance}");
}
