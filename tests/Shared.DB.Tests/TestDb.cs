using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Data.DbContexts;

namespace Shared.DB.Tests;

/// <summary>
/// A fresh SQLite database in memory (the connection stays open for the test's lifetime), with the
/// schema made from the model, and a context for the classes under test.
/// </summary>
public sealed class TestDb : IDisposable
{
    private readonly SqliteConnection _connection;

    public TestDb()
    {
        _connection = new SqliteConnection("Data Source=:memory:");
        _connection.Open();
        Context = NewContext();
        Context.Database.EnsureCreated();
    }

    public AppDbContext Context { get; }

    public AppDbContext NewContext() =>
        new(new DbContextOptionsBuilder<AppDbContext>().UseSqlite(_connection).Options);

    /// <summary>
    /// Inserts rows through a context of their own, so the context under test starts empty.
    /// </summary>
    public async Task SeedAsync(params object[] entities)
    {
        await using var context = NewContext();
        context.AddRange(entities);
        await context.SaveChangesAsync();
    }

    public static Guid NewId() => Guid.NewGuid();

    public static UOM Uom(string code, decimal factor) =>
        new() { Id = NewId(), Name = code, Code = code, Factor = factor, UomType = default };

    public static Product Product(string name, UOM uom, Guid? productTypeId = null) =>
        new() { Id = NewId(), Name = name, UOMId = uom.Id, ProductTypeId = productTypeId, Active = true };

    public static Terminal Terminal(string code, Guid? terminalTypeId) => new()
    {
        Id = NewId(), Code = code, Name = code, TerminalTypeId = terminalTypeId, Active = true,
        DocumentPrinter = "", DocumentReport = "", PalletLabelPrinter = "", PalletLabelReport = "",
        ExpPalletLabelPrinter = "", ExpPalletLabelReport = "", PackagingLabelPrinter = "", PackagingLabelReport = ""
    };

    public void Dispose()
    {
        Context.Dispose();
        _connection.Dispose();
    }
}
