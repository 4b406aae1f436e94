using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform.Tests;

/// <summary>
/// Each test gets its own in-memory SQLite database, built as a caller builds it: EnsureCreated,
/// then the library's own views script from the output folder.
/// </summary>
public abstract class DatabaseTest : IDisposable
{
    private readonly SqliteConnection _connection = new("Data Source=:memory:");

    protected DatabaseTest()
    {
        _connection.Open();
        using var db = NewContext();
        db.Database.EnsureCreated();
        db.Database.ExecuteSqlRaw(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Views.sql")));
    }

    protected VELRENORPlatformContext NewContext() =>
        new(new DbContextOptionsBuilder<VELRENORPlatformContext>().UseSqlite(_connection).Options);

    protected void Save(params object[] entities)
    {
        using var db = NewContext();
        db.AddRange(entities);
        db.SaveChanges();
    }

    protected static BAS_Currency Currency(string code) => new() { CurrCode = code };

    public void Dispose() => _connection.Dispose();
}
