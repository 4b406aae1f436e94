/*
 * Checks the monthly inventory views from Views.sql against saved rows, and checks that sign-in
 * log and user function rows round-trip.
 */
namespace BralaLia.VELRENOR.Platform.Tests;

public class ReportAndLogTests : DatabaseTest
{
    private static DrugInventoryMonthly Row(string unit, string buyoutConsignment, decimal receive, decimal usage, decimal balance) => new()
    {
        InventoryUnit = unit, InventoryMonth = "2026-11", InventoryPeriodDays = 30, BuyoutConsignment = buyoutConsignment,
        ReceiveAmount = receive, UsageAmount = usage, BalanceAmount = balance,
    };

    /// <summary>
    /// Rows are sorted by unit then BuyoutConsignment, since views return no set order, and "0.##"
    /// drops trailing zeros so 150.00 prints as 150.
    /// </summary>
    private static string Sums(IEnumerable<IView_DrugInventoryMonthly> rows) => string.Join("; ", rows
        .OrderBy(r => r.InventoryUnit).ThenBy(r => r.BuyoutConsignment)
        .Select(r => $"{r.InventoryUnit} {r.InventoryMonth} {r.InventoryPeriodDays} {r.BuyoutConsignment} {r.CurrentMonthReceive:0.##} {r.TotalMonthlyUsage:0.##} {r.CurrentMonthBalance:0.##}"));

    [Fact]
    public void Monthly_views_sum_each_group_and_split_buyout_from_consignment()
    {
        // The two Pharmacy 買斷 rows merge into one group: 100 + 50 = 150 received, 60 + 20 = 80
        // used, 40 + 30 = 70 balance; the other two rows stand alone.
        Save(new InventoryUpload { InventoryFile = "2026-11.xlsx", InventoryMonth = "2026-11", InventoryPeriodDays = 30 },
            Row("Pharmacy", "買斷", 100m, 60m, 40m), Row("Pharmacy", "買斷", 50m, 20m, 30m),
            Row("Pharmacy", "寄售", 30m, 10m, 20m), Row("Ward 3", "買斷", 12m, 8m, 4m));

        using var db = NewContext();
        Assert.Equal("2026-11.xlsx", db.InventoryUpload.Single(u => u.InventoryMonth == "2026-11").InventoryFile);
        Assert.Equal("Pharmacy 2026-11 30 寄售 30 10 20; Pharmacy 2026-11 30 買斷 150 80 70; Ward 3 2026-11 30 買斷 12 8 4",
            Sums(db.View_DrugInventoryMonthly.ToList()));
        // The _Buy view is expected to keep only the 買斷 groups, and the _Out view only the 寄售 one.
        Assert.Equal("Pharmacy 2026-11 30 買斷 150 80 70; Ward 3 2026-11 30 買斷 12 8 4", Sums(db.View_DrugInventoryMonthly_Buy.ToList()));
        Assert.Equal("Pharmacy 2026-11 30 寄售 30 10 20", Sums(db.View_DrugInventoryMonthly_Out.ToList()));
        // Pharmacy has three rows but yields one entry, so the unit view lists each unit once; the
        // sort runs in memory after ToList.
        Assert.Equal(new[] { "Pharmacy", "Ward 3" }, db.View_InventoryUnit.Select(u => u.InventoryUnit).ToList().OrderBy(u => u));
    }

    [Fact]
    public void Sign_in_log_keeps_attempts_with_and_without_a_user_and_user_functions_read_back()
    {
        var userId = Guid.NewGuid();
        // The failed attempt has no user, so the log's UserId column has to accept null.
        Save(new SYS_LoginLog { UserId = userId, Account = "chen", Result = "OK" },
            new SYS_LoginLog { UserId = null, Account = "nobody", Result = "Fail", FailReason = "unknown account" },
            new SYS_UserFunction { UserId = userId, FunctionCode = "PUS_Order" });

        using var db = NewContext();
        Assert.Equal(userId, db.SYS_LoginLog.Single(l => l.Account == "chen").UserId);
        Assert.Null(db.SYS_LoginLog.Single(l => l.Account == "nobody").UserId);
        Assert.Equal("PUS_Order", db.SYS_UserFunction.Single(f => f.UserId == userId).FunctionCode);
    }
}
