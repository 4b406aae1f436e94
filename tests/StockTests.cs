/*
 * Round-trips stock-in, stock-out, transfer and count documents plus openings and movement
 * records, checking lines, warehouses and type lookups. Types are linked only by TypeId. Each test
 * therefore sets the type's Id by hand and saves the type in the same call as its document.
 */
using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform.Tests;

public class StockTests : DatabaseTest
{
    [Fact]
    public void Stock_in_reads_back_with_lines_in_a_warehouse_and_its_type()
    {
        var type = new SMS_InType { Id = Guid.NewGuid(), TypeCode = "BUY" };
        var receipt = new SMS_InStock { DocNo = "IN-1", TypeId = type.Id };
        // StockQty 24 is Qty 2 times NumInUnit 12, set by hand rather than computed.
        receipt.SMS_InStockDetail.Add(new SMS_InStockDetail { LineId = 1, ItemNo = "D-100", Qty = 2m, NumInUnit = 12m, StockQty = 24m, WH = new BAS_WH { WHCode = "MAIN" } });
        Save(type, receipt);

        using var db = NewContext();
        var line = Assert.Single(db.SMS_InStock.Include(s => s.SMS_InStockDetail).Single().SMS_InStockDetail);
        Assert.Equal(("D-100", 24m), (line.ItemNo, line.StockQty));
        // The warehouse's own collection holds the same line, matched by Id, so the inverse
        // navigation is mapped.
        Assert.Equal(line.Id, Assert.Single(db.BAS_WH.Include(w => w.SMS_InStockDetail).Single().SMS_InStockDetail).Id);
        Assert.Equal("BUY", db.SMS_InType.Single(t => t.Id == receipt.TypeId).TypeCode);
    }

    [Fact]
    public void Stock_out_reads_back_with_lines_in_a_warehouse_and_its_type()
    {
        var type = new SMS_OutType { Id = Guid.NewGuid(), TypeCode = "WARD" };
        var issue = new SMS_OutStock { DocNo = "OUT-1", TypeId = type.Id };
        issue.SMS_OutStockDetail.Add(new SMS_OutStockDetail { LineId = 1, ItemNo = "D-100", Qty = 3m, WH = new BAS_WH { WHCode = "MAIN" } });
        Save(type, issue);

        using var db = NewContext();
        // ThenInclude loads the warehouse so line.WH is not null in the assertion.
        var line = Assert.Single(db.SMS_OutStock.Include(s => s.SMS_OutStockDetail).ThenInclude(d => d.WH).Single().SMS_OutStockDetail);
        Assert.Equal(("D-100", 3m, "MAIN"), (line.ItemNo, line.Qty, line.WH.WHCode));
        Assert.Equal("WARD", db.SMS_OutType.Single(t => t.Id == issue.TypeId).TypeCode);
    }

    [Fact]
    public void Transfer_line_is_held_by_the_warehouse_it_leaves_and_the_one_it_enters()
    {
        var type = new SMS_TransferType { Id = Guid.NewGuid(), TypeCode = "MOVE" };
        var transfer = new SMS_StockTransfer { DocNo = "TR-1", TypeId = type.Id };
        // FWH is set to MAIN and WH to WARD3; OnModelCreating pairs each with its own foreign key
        // and collection.
        transfer.SMS_StockTransferDetail.Add(new SMS_StockTransferDetail
        {
            LineId = 1, ItemNo = "D-100", Qty = 6m, FWH = new BAS_WH { WHCode = "MAIN" }, WH = new BAS_WH { WHCode = "WARD3" },
        });
        Save(type, transfer);

        using var db = NewContext();
        // The collection is included twice so that each ThenInclude can load one of the two
        // warehouse navigations.
        var line = db.SMS_StockTransfer.Include(t => t.SMS_StockTransferDetail).ThenInclude(d => d.FWH)
            .Include(t => t.SMS_StockTransferDetail).ThenInclude(d => d.WH).Single().SMS_StockTransferDetail.Single();
        Assert.Equal(("MAIN", "WARD3"), (line.FWH.WHCode, line.WH.WHCode));
        // Expected counts read MAIN-FWH, MAIN-WH, WARD3-FWH, WARD3-WH: each warehouse holds the
        // line in one collection only.
        var warehouses = db.BAS_WH.Include(w => w.SMS_StockTransferDetailFWH).Include(w => w.SMS_StockTransferDetailWH).ToDictionary(w => w.WHCode);
        Assert.Equal((1, 0, 0, 1),
            (warehouses["MAIN"].SMS_StockTransferDetailFWH.Count, warehouses["MAIN"].SMS_StockTransferDetailWH.Count,
             warehouses["WARD3"].SMS_StockTransferDetailFWH.Count, warehouses["WARD3"].SMS_StockTransferDetailWH.Count));
        Assert.Equal("MOVE", db.SMS_TransferType.Single(t => t.Id == transfer.TypeId).TypeCode);
    }

    [Fact]
    public void Stock_count_opening_balance_and_movement_history_read_back()
    {
        var store = new BAS_WH { WHCode = "MAIN" };
        var count = new SMS_Inventory { DocNo = "CNT-1" };
        // DiffQty −2 is CheckQty 98 minus AcctQty 100, entered by hand.
        count.SMS_InventoryDetail.Add(new SMS_InventoryDetail { LineId = 1, ItemNo = "D-100", CheckQty = 98m, AcctQty = 100m, DiffQty = -2m, WH = store });
        var opening = new SMS_Opening { ItemNo = "D-100", Qty = 100m, WH = store };
        // The movement record names its warehouse only by the WHCode string here, so it adds no
        // warehouse row.
        Save(count, opening, new SMS_StockRecord { DocNo = "IN-1", DetailId = Guid.NewGuid(), ItemNo = "D-100", StockQty = 24m, WHCode = "MAIN" });

        using var db = NewContext();
        var countLine = Assert.Single(db.SMS_Inventory.Include(i => i.SMS_InventoryDetail).ThenInclude(d => d.WH).Single().SMS_InventoryDetail);
        Assert.Equal((-2m, "MAIN"), (countLine.DiffQty, countLine.WH.WHCode));
        // Single works because the count line and the opening share one store object, leaving only
        // one warehouse row.
        Assert.Equal(100m, Assert.Single(db.BAS_WH.Include(w => w.SMS_Opening).Single().SMS_Opening).Qty);
        Assert.Equal(24m, db.SMS_StockRecord.Single(r => r.DocNo == "IN-1").StockQty);
    }
}
