/*
 * Round-trips a payable with its links and lines, and a payment with its lines. It checks that
 * each currency sees the payable only through the collection matching its role.
 */
using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform.Tests;

public class PayablesTests : DatabaseTest
{
    [Fact]
    public void Payable_reads_back_with_its_lines_links_and_both_currencies()
    {
        var ap = new APS_AP
        {
            DocNo = "AP-1", DocCurr = Currency("USD"), MainCurr = Currency("TWD"),
            Dept = new BAS_Dept { DeptNo = "D1" }, Slp = new BAS_Slp { SlpName = "Lin" },
            Terms = new BAS_Terms { TermsCode = "N30" }, Vat = new BAS_VAT { VatCode = "V5" },
        };
        ap.APS_APDetail.Add(new APS_APDetail { ItemNo = "D-100", Amt = 100m });
        ap.APS_APDetail.Add(new APS_APDetail { ItemNo = "D-200", Amt = 50m });
        Save(ap);

        using var db = NewContext();
        var read = db.APS_AP.Include(a => a.DocCurr).Include(a => a.MainCurr).Include(a => a.Dept).Include(a => a.Slp)
            .Include(a => a.Terms).Include(a => a.Vat).Include(a => a.APS_APDetail).Single();
        Assert.Equal(("USD", "TWD", "D1", "Lin", "N30", "V5"),
            (read.DocCurr.CurrCode, read.MainCurr.CurrCode, read.Dept.DeptNo, read.Slp.SlpName, read.Terms.TermsCode, read.Vat.VatCode));
        // 100 + 50 = 150 across the two lines.
        Assert.Equal(150m, read.APS_APDetail.Sum(d => d.Amt));

        // Currencies are keyed by code; USD is only the document currency and TWD only the main
        // one, so each has one entry in one collection and none in the other.
        var currencies = db.BAS_Currency.Include(c => c.APS_APDocCurr).Include(c => c.APS_APMainCurr).ToDictionary(c => c.CurrCode);
        Assert.Equal("AP-1", Assert.Single(currencies["USD"].APS_APDocCurr).DocNo);
        Assert.Empty(currencies["USD"].APS_APMainCurr);
        Assert.Equal("AP-1", Assert.Single(currencies["TWD"].APS_APMainCurr).DocNo);
        Assert.Empty(currencies["TWD"].APS_APDocCurr);
    }

    [Fact]
    public void Payment_reads_back_with_its_lines()
    {
        // Amt 300 equals the detail sum 100 + 200, but it is set by hand; the test checks only the
        // pay codes and the check number.
        var receipt = new APS_Receipt { DocNo = "PAY-1", Amt = 300m };
        receipt.APS_ReceiptDetail.Add(new APS_ReceiptDetail { PayCode = "CASH", Amt = 100m });
        receipt.APS_ReceiptDetail.Add(new APS_ReceiptDetail { PayCode = "CHECK", CheckNo = "CK-9", Amt = 200m });
        Save(receipt);

        using var db = NewContext();
        var read = db.APS_Receipt.Include(r => r.APS_ReceiptDetail).Single();
        Assert.Equal("PAY-1", read.DocNo);
        // Sorted because the lines come back in no set order.
        Assert.Equal(new[] { "CASH", "CHECK" }, read.APS_ReceiptDetail.Select(d => d.PayCode).OrderBy(c => c));
        Assert.Equal("CK-9", read.APS_ReceiptDetail.Single(d => d.PayCode == "CHECK").CheckNo);
    }
}
