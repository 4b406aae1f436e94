/*
 * Checks the model's delete and foreign key rules against a real SQLite database: an orphan line,
 * a header delete that cascades, and currency deletes that are refused.
 */
using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform.Tests;

public class DocumentRuleTests : DatabaseTest
{
    [Fact]
    public void Line_whose_header_does_not_exist_is_refused()
    {
        using var db = NewContext();
        // The header id is a fresh Guid with no header row behind it, so SQLite's foreign key
        // check refuses the insert.
        db.SMS_OutStockDetail.Add(new SMS_OutStockDetail { OutStockId = Guid.NewGuid(), ItemNo = "D-100" });

        Assert.Throws<DbUpdateException>(() => db.SaveChanges());
    }

    [Fact]
    public void Deleting_a_header_removes_its_lines()
    {
        var order = new PUS_Order { DocNo = "PO-1", DocCurr = Currency("TWD"), MainCurr = Currency("TWD") };
        order.PUS_OrderDetail.Add(new PUS_OrderDetail { LineId = 1 });
        order.PUS_OrderDetail.Add(new PUS_OrderDetail { LineId = 2 });
        Save(order);

        using (var db = NewContext())
        {
            // Only the header is loaded; its two lines are removed by the database's cascade, not
            // by the tracker.
            db.PUS_Order.Remove(db.PUS_Order.Single());
            db.SaveChanges();
        }

        using var check = NewContext();
        Assert.Empty(check.PUS_OrderDetail);
    }

    [Fact]
    public void Deleting_a_currency_in_use_is_refused_and_keeps_what_uses_it()
    {
        Save(new APS_AP { DocNo = "AP-1", DocCurr = Currency("AP-DOC"), MainCurr = Currency("AP-MAIN") },
            new PUS_Order { DocNo = "PO-1", DocCurr = Currency("PO-DOC"), MainCurr = Currency("PO-MAIN") },
            new PUS_Stock { DocNo = "GR-1", DocCurr = Currency("GR-DOC"), MainCurr = Currency("GR-MAIN") },
            new BAS_BP { BPNo = "S001", Curr = Currency("BP") });

        // A new context per code keeps a failed Remove from being retried by the next SaveChanges.
        foreach (var code in new[] { "AP-DOC", "AP-MAIN", "PO-DOC", "PO-MAIN", "GR-DOC", "GR-MAIN", "BP" })
        {
            using var db = NewContext();
            db.BAS_Currency.Remove(db.BAS_Currency.Single(c => c.CurrCode == code));
            Assert.Throws<DbUpdateException>(() => db.SaveChanges());
        }

        using var check = NewContext();
        // All seven currencies survive: every delete was refused, since each code is used by
        // exactly one reference.
        Assert.Equal((1, 1, 1, 1, 7), (check.APS_AP.Count(), check.PUS_Order.Count(), check.PUS_Stock.Count(), check.BAS_BP.Count(), check.BAS_Currency.Count()));
    }
}
