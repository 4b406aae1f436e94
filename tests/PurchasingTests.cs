/*
 * Round-trips a purchase request, order and goods receipt with their lines and links. For the
 * order and receipt, it checks which currency collection each currency lands in. Purchase types,
 * levels and type users are saved alongside and matched by id rather than navigation.
 */
using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform.Tests;

public class PurchasingTests : DatabaseTest
{
    [Fact]
    public void Purchase_request_reads_back_with_lines_in_a_warehouse_and_its_types()
    {
        // Both lines share one warehouse object, so one BAS_WH row is inserted and holds both
        // lines.
        var store = new BAS_WH { WHCode = "MAIN" };
        var request = new PUS_Request { DocNo = "PR-1" };
        request.PUS_RequestDetail.Add(new PUS_RequestDetail { LineId = 1, ItemNo = "D-100", Qty = 5m, WH = store });
        request.PUS_RequestDetail.Add(new PUS_RequestDetail { LineId = 2, ItemNo = "D-200", Qty = 8m, WH = store });
        // The Id is set by hand because the type user below refers to it only through TypeId.
        var type = new PUS_PurchaseType { Id = Guid.NewGuid(), TypeCode = "DRUG", Enabled = true };
        Save(request, type, new PUS_PurchaseLevel { LevelCode = "URGENT" }, new PUS_PurchaseTypeUser { TypeId = type.Id, UserId = Guid.NewGuid() });

        using var db = NewContext();
        // ThenInclude loads each line's warehouse, which the Assert.All below reads.
        var read = db.PUS_Request.Include(r => r.PUS_RequestDetail).ThenInclude(d => d.WH).Single();
        Assert.Equal(new[] { "D-100", "D-200" }, read.PUS_RequestDetail.OrderBy(d => d.LineId).Select(d => d.ItemNo));
        Assert.All(read.PUS_RequestDetail, d => Assert.Equal("MAIN", d.WH.WHCode));
        // BAS_WH.Single relies on the shared store being the only warehouse row.
        Assert.Equal(2, db.BAS_WH.Include(w => w.PUS_RequestDetail).Single().PUS_RequestDetail.Count);
        Assert.Equal("URGENT", db.PUS_PurchaseLevel.Single().LevelCode);
        Assert.Equal("DRUG", db.PUS_PurchaseType.Single(t => t.Id == db.PUS_PurchaseTypeUser.Single().TypeId).TypeCode);
    }

    [Fact]
    public void Purchase_order_reads_back_with_lines_both_currencies_terms_and_tax_code()
    {
        var order = new PUS_Order
        {
            DocNo = "PO-1", DocCurr = Currency("USD"), MainCurr = Currency("TWD"),
            Terms = new BAS_Terms { TermsCode = "N30" }, Vat = new BAS_VAT { VatCode = "V5" },
        };
        order.PUS_OrderDetail.Add(new PUS_OrderDetail { LineId = 1, ItemNo = "D-100" });
        order.PUS_OrderDetail.Add(new PUS_OrderDetail { LineId = 2, ItemNo = "D-200" });
        Save(order);

        using var db = NewContext();
        var read = db.PUS_Order.Include(o => o.DocCurr).Include(o => o.MainCurr).Include(o => o.Terms).Include(o => o.Vat)
            .Include(o => o.PUS_OrderDetail).Single();
        Assert.Equal(("USD", "TWD", "N30", "V5", 2),
            (read.DocCurr.CurrCode, read.MainCurr.CurrCode, read.Terms.TermsCode, read.Vat.VatCode, read.PUS_OrderDetail.Count));
        // Expected counts read USD-doc, USD-main, TWD-doc, TWD-main: (1, 0, 0, 1) means USD
        // appears only as the document currency and TWD only as the main one.
        var currencies = db.BAS_Currency.Include(c => c.PUS_OrderDocCurr).Include(c => c.PUS_OrderMainCurr).ToDictionary(c => c.CurrCode);
        Assert.Equal((1, 0, 0, 1),
            (currencies["USD"].PUS_OrderDocCurr.Count, currencies["USD"].PUS_OrderMainCurr.Count,
             currencies["TWD"].PUS_OrderDocCurr.Count, currencies["TWD"].PUS_OrderMainCurr.Count));
    }

    [Fact]
    public void Goods_receipt_reads_back_with_lines_and_both_currencies()
    {
        var receipt = new PUS_Stock { DocNo = "GR-1", DocCurr = Currency("USD"), MainCurr = Currency("TWD") };
        receipt.PUS_StockDetail.Add(new PUS_StockDetail { LineId = 1, ItemNo = "D-100", LotNo = "L-7" });
        Save(receipt);

        using var db = NewContext();
        var read = db.PUS_Stock.Include(s => s.DocCurr).Include(s => s.MainCurr).Include(s => s.PUS_StockDetail).Single();
        Assert.Equal(("USD", "TWD", "L-7"), (read.DocCurr.CurrCode, read.MainCurr.CurrCode, Assert.Single(read.PUS_StockDetail).LotNo));
        // Same pairing check as for the order, applied to the goods receipt's currency
        // collections.
        var currencies = db.BAS_Currency.Include(c => c.PUS_StockDocCurr).Include(c => c.PUS_StockMainCurr).ToDictionary(c => c.CurrCode);
        Assert.Equal((1, 0, 0, 1),
            (currencies["USD"].PUS_StockDocCurr.Count, currencies["USD"].PUS_StockMainCurr.Count,
             currencies["TWD"].PUS_StockDocCurr.Count, currencies["TWD"].PUS_StockMainCurr.Count));
    }
}
