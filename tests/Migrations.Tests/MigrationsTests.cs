/*
 * Checks both migration sets with the EF Core migrator. For SQLite, an in-memory database gets its
 * schema from EnsureCreated and the PackSpecOperationTypes table is dropped. Migrate then applies
 * both migrations, and a PackSpec with an operation type is saved and read back through a second
 * context. For SQL Server no database is contacted: the migrator only generates the idempotent
 * script, and chosen statements in it must appear in migration order.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Data.DbContexts;

namespace Migrations.Tests;

/// <summary>
/// The two migration sets, each in its own assembly, run by the EF migrator. Neither set has an initial migration,
/// so the schema they start from is made with EnsureCreated (the rest of the chain is not in the repository).
/// </summary>
public class MigrationsTests
{
    [Fact]
    public void Sqlite_set_applies_in_order_and_the_model_uses_the_table_it_creates()
    {
        // An in-memory SQLite database disappears when its last connection closes, so this one
        // connection stays open and both contexts share it.
        using var connection = new SqliteConnection("Data Source=:memory:");
        connection.Open();
        var options = new DbContextOptionsBuilder<AppDbContext>()
            .UseSqlite(connection, b => b.MigrationsAssembly("Migrations.Sqlite"))
            .ConfigureWarnings(w => w.Ignore(RelationalEventId.PendingModelChangesWarning))
            .Options;

        using (var db = new AppDbContext(options))
        {
            db.Database.EnsureCreated();
            // The table is dropped so that it exists afterwards only if Migrate creates it. The
            // save and read below then run against the migrated table.
            db.Database.ExecuteSqlRaw("DROP TABLE PackSpecOperationTypes");

            db.Database.Migrate();

            Assert.Equal(["20250424151015_AddPackSpecTables", "20250617105758_CreatePackSpecOperationType"],
                db.Database.GetAppliedMigrations());
            db.Add(new PackSpec
            {
                Id = Guid.NewGuid(), Code = "C6", Name = "Caixa de 6", Active = true,
                PackSpecOperationTypes = [new PackSpecOperationType { Id = Guid.NewGuid(), OperationTypeCode = OperationTypeCode.Production }]
            });
            db.SaveChanges();
        }

        // A second context starts with an empty change tracker, so the read really comes from the
        // database.
        using (var db = new AppDbContext(options))
        {
            var packSpec = db.PackSpecs.Include(p => p.PackSpecOperationTypes).Single();
            Assert.Equal(OperationTypeCode.Production, packSpec.PackSpecOperationTypes!.Single().OperationTypeCode);
        }
    }

    [Fact]
    public void SqlServer_set_yields_the_idempotent_upgrade_script_in_migration_order()
    {
        var options = new DbContextOptionsBuilder<AppDbContext>()
            .UseSqlServer("Server=localhost;Database=Erp;Integrated Security=true", b => b.MigrationsAssembly("Migrations.SqlServer"))
            .Options;
        using var db = new AppDbContext(options);

        var script = db.GetService<IMigrator>().GenerateScript(options: MigrationsSqlGenerationOptions.Idempotent);

        int[] positions =
        [
            script.IndexOf("ALTER TABLE [common].[Terminal] ALTER COLUMN [Code] nvarchar(16) NOT NULL", StringComparison.Ordinal),
            script.IndexOf("ALTER TABLE [Locations] ADD [CanReceiveEggs] bit NOT NULL DEFAULT CAST(0 AS bit)", StringComparison.Ordinal),
            script.IndexOf("CREATE TABLE [PackagingMaterialAllocations]", StringComparison.Ordinal),
            script.IndexOf("UPDATE Farm._Resources", StringComparison.Ordinal)
        ];
        // IndexOf returns -1 for a missing statement, so this requires all four to be present.
        Assert.DoesNotContain(-1, positions);
        // The positions equal their own sorted order only if the four statements appear in the
        // listed order.
        Assert.Equal(positions.Order(), positions);
        // The idempotent script guards each migration with a check on its id. Finding this guard
        // shows the backfill migration is included.
        Assert.Contains("WHERE [MigrationId] = N'20251006154149_BackfillEggGraderVirtualLocations'", script);
    }
}
