/*
 * Saves item masters, a lot, its audit and a stock row, then reads them back through a fresh
 * context to check the column mappings, including the database numbering of the item log.
 */
namespace BralaLia.VELRENOR.Platform.Tests;

public class ItemTests : DatabaseTest
{
    [Fact]
    public void Item_masters_read_back_and_the_database_numbers_each_log_row()
    {
        var item = new BAS_Item { Id = Guid.NewGuid(), InternalCode = "D-100", ChineseName = "生理食鹽水" };
        // No caller sets LogId on the two log rows; the database assigns it on insert.
        Save(item, new BAS_ItemBaseline { ItemId = item.Id, SafetyStock = 40m },
            new BAS_ItemContract { InternalCode = "D-100", ContractNo = "K1", ContractMethod = 3 },
            new BAS_ItemGroup { GroupCode = "IV", Level = 1 },
            new BAS_Item_Log { ItemId = item.Id, LogAction = "Insert" }, new BAS_Item_Log { ItemId = item.Id, LogAction = "Update" });

        using var db = NewContext();
        Assert.Equal("生理食鹽水", db.BAS_Item.Find(item.Id).ChineseName);
        Assert.Equal(40m, db.BAS_ItemBaseline.Single(b => b.ItemId == item.Id).SafetyStock);
        // ContractMethod reads back as a byte, so the expected 3 must be a byte too for
        // Assert.Equal to match.
        Assert.Equal((byte)3, db.BAS_ItemContract.Single(c => c.InternalCode == "D-100").ContractMethod);
        Assert.Equal("IV", db.BAS_ItemGroup.Single().GroupCode);
        var logs = db.BAS_Item_Log.Where(l => l.ItemId == item.Id).OrderBy(l => l.LogId).ToList();
        Assert.Equal(new[] { "Insert", "Update" }, logs.Select(l => l.LogAction));
        // Insert was saved first, so it got the lower LogId.
        Assert.True(logs[0].LogId > 0 && logs[1].LogId > logs[0].LogId);
    }

    [Fact]
    public void Lots_audits_and_stock_levels_read_back()
    {
        // OnHand 30 is OriginalQty 50 plus the audit's ChangeQty of −20, the same figure as
        // BalanceAfter; all three are set by hand.
        var lot = new BAS_ItemLot { Id = Guid.NewGuid(), LotNo = "L-7", WHCode = "MAIN", OnHand = 30m, OriginalQty = 50m };
        Save(lot, new BAS_ItemLotAudit { LotId = lot.Id, LotNo = "L-7", ChangeQty = -20m, BalanceAfter = 30m },
            new BAS_ItemStock { WHCode = "MAIN", ItemNo = "D-100", OnHand = 30m, Locked = true });

        using var db = NewContext();
        Assert.Equal(30m, db.BAS_ItemLot.Single(l => l.LotNo == "L-7").OnHand);
        Assert.Equal((-20m, 30m), db.BAS_ItemLotAudit.Where(a => a.LotId == lot.Id).Select(a => ValueTuple.Create(a.ChangeQty, a.BalanceAfter)).Single());
        Assert.True(db.BAS_ItemStock.Single(s => s.ItemNo == "D-100" && s.WHCode == "MAIN").Locked);
    }
}
