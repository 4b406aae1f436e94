using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform.Tests;

public class DocumentRuleTests : DatabaseTest
{
    [Fact]
    public void Line_whose_header_does_not_exist_is_refused()
    {
        using var db = NewContext();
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
            db.PUS_Order.Remove(db.PUS_Order.Single());
            db.SaveChanges();
        }

        using var check = NewContext();
        Assert.Empty(check.PUS_OrderDetail);
    }
}
