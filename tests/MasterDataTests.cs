/*
 * Saves partners, company and reference masters, a currency with rates and an employee with child
 * rows, each through DatabaseTest's Save. Each test then reads them back through a fresh context.
 * The tests check that navigations and keys round-trip, not any business rule.
 */
using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform.Tests;

public class MasterDataTests : DatabaseTest
{
    [Fact]
    public void Business_partner_reads_back_with_contacts_and_every_link()
    {
        // The partner and its seven linked masters are all new objects, so one Save inserts them
        // together and fills the partner's foreign keys.
        var bp = new BAS_BP
        {
            BPNo = "S001", Curr = Currency("TWD"), Group = new BAS_BPGroup { GroupCode = "G1" },
            Zone = new BAS_BPZone { ZoneCode = "NORTH" }, Shp = new BAS_Shp { ShpName = "Truck" },
            Slp = new BAS_Slp { SlpName = "Lin" }, Terms = new BAS_Terms { TermsCode = "N30" },
            Vat = new BAS_VAT { VatCode = "V5" }, WH = new BAS_WH { WHCode = "MAIN" },
        };
        bp.BAS_BPGB.Add(new BAS_BPGB { Name = "Chen" });
        bp.BAS_BPGB.Add(new BAS_BPGB { Name = "Wu" });
        Save(bp);

        using var db = NewContext();
        // Each link needs its own Include, or that navigation stays null in the fresh context.
        var read = db.BAS_BP.Include(b => b.Curr).Include(b => b.Group).Include(b => b.Zone).Include(b => b.Shp)
            .Include(b => b.Slp).Include(b => b.Terms).Include(b => b.Vat).Include(b => b.WH).Include(b => b.BAS_BPGB).Single();
        Assert.Equal(("TWD", "G1", "NORTH", "Truck", "Lin", "N30", "V5", "MAIN"),
            (read.Curr.CurrCode, read.Group.GroupCode, read.Zone.ZoneCode, read.Shp.ShpName, read.Slp.SlpName,
             read.Terms.TermsCode, read.Vat.VatCode, read.WH.WHCode));
        // Sorted before comparing, since the database returns the contacts in no set order.
        Assert.Equal(new[] { "Chen", "Wu" }, read.BAS_BPGB.Select(c => c.Name).OrderBy(n => n));
    }

    [Fact]
    public void Company_and_reference_masters_read_back_by_their_keys()
    {
        // Find("C01") below works because CompNo is BAS_Company's key; ShpId 2 and SlpId 7 are set
        // here and expected back unchanged.
        Save(new BAS_Company { CompNo = "C01", CompName = "General Hospital" }, new BAS_Plant { PlantCode = "P1" },
            new BAS_Dept { DeptNo = "D1" }, new BAS_WH { WHCode = "MAIN" }, new BAS_Unit { Unit = "box" },
            new BAS_Brand { BrandCode = "B1" }, new BAS_Contract { ContractNo = "K1" }, new BAS_PayWay { PayCode = "CASH" },
            new BAS_Shp { ShpId = 2 }, new BAS_Slp { SlpId = 7 }, new BAS_Terms { TermsCode = "N30" },
            new BAS_VAT { VatCode = "V5", TaxRate = 5m }, new BAS_EmpType { TypeCode = "RN" },
            new BAS_Supplier { SupplierCode = "S1" }, new BAS_Supplier { SupplierCode = "S2" });

        using var db = NewContext();
        Assert.Equal("General Hospital", db.BAS_Company.Find("C01").CompName);
        Assert.Equal(("P1", "D1", "MAIN", "box", "B1", "K1", "CASH"),
            (db.BAS_Plant.Single().PlantCode, db.BAS_Dept.Single().DeptNo, db.BAS_WH.Single().WHCode, db.BAS_Unit.Single().Unit,
             db.BAS_Brand.Single().BrandCode, db.BAS_Contract.Single().ContractNo, db.BAS_PayWay.Single().PayCode));
        Assert.Equal((2, 7, "N30", 5m, "RN"),
            (db.BAS_Shp.Single().ShpId, db.BAS_Slp.Single().SlpId, db.BAS_Terms.Single().TermsCode, db.BAS_VAT.Single().TaxRate,
             db.BAS_EmpType.Single().TypeCode));
        // Neither supplier sets Id, so the database numbers them: two distinct values, each above
        // zero.
        var supplierIds = db.BAS_Supplier.Select(s => s.Id).ToList();
        Assert.Equal(2, supplierIds.Distinct().Count());
        Assert.All(supplierIds, id => Assert.True(id > 0));
    }

    [Fact]
    public void Currency_reads_back_with_its_dated_rates()
    {
        // Rates are added with the later date first; sorting by RateDate on read gives 32.4 then
        // 32.1, so the check does not depend on insert order.
        var usd = Currency("USD");
        usd.BAS_CurrencyRate.Add(new BAS_CurrencyRate { RateDate = new DateTime(2026, 11, 2), Rate = 32.1m });
        usd.BAS_CurrencyRate.Add(new BAS_CurrencyRate { RateDate = new DateTime(2026, 11, 1), Rate = 32.4m });
        Save(usd);

        using var db = NewContext();
        var rates = db.BAS_Currency.Include(c => c.BAS_CurrencyRate).Single().BAS_CurrencyRate.OrderBy(r => r.RateDate);
        Assert.Equal(new[] { 32.4m, 32.1m }, rates.Select(r => r.Rate));
    }

    [Fact]
    public void Employee_reads_back_with_education_and_experience()
    {
        var employee = new BAS_Employee { EmpNo = "E01", EmpName = "Chen" };
        employee.BAS_EmployeeEducation.Add(new BAS_EmployeeEducation { School = "Nursing College" });
        employee.BAS_EmployeeExperience.Add(new BAS_EmployeeExperience { Company = "City Clinic" });
        Save(employee);

        using var db = NewContext();
        // Assert.Single checks that there is exactly one child and returns it for the outer
        // assertion.
        var read = db.BAS_Employee.Include(e => e.BAS_EmployeeEducation).Include(e => e.BAS_EmployeeExperience).Single();
        Assert.Equal("Nursing College", Assert.Single(read.BAS_EmployeeEducation).School);
        Assert.Equal("City Clinic", Assert.Single(read.BAS_EmployeeExperience).Company);
    }
}
