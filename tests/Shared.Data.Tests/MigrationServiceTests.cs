/*
 * Drives EfCoreMigrationService against a fresh SQLite file. Applying pending migrations creates
 * the schema and seed data and does nothing on a second run. Rolling back by step count or by
 * migration name reverts or refuses as the tests expect, and the service wires SqlKataManager to
 * the context's database.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.DbContexts;
using Shared.Data.Entities;
using Shared.Data.Managers;
using SqlKata.Execution;

namespace Shared.Data.Tests;

[Collection(TestDatabase.Collection)]
public sealed class MigrationServiceTests : IDisposable
{
    /// <summary>
    /// The full migration Id as EF reports it; RollbackTo is tried with this and with the short
    /// name.
    /// </summary>
    private const string InitialDatabase = "20260124193151_InitialDatabase";

    private readonly TestDatabase _database = new();

    public void Dispose() => _database.Dispose();

    /// <summary>
    /// Lists SQLite's tables from sqlite_master; the Value alias is the column name SqlQueryRaw
    /// expects for a scalar result.
    /// </summary>
    private static List<string> TableNames(AppDbContext context) =>
        [.. context.Database.SqlQueryRaw<string>("SELECT name AS Value FROM sqlite_master WHERE type = 'table'")];

    [Fact]
    public void ApplyPendingMigrations_creates_the_schema_and_seed_data_once()
    {
        // A plain context, not a migrated one, so the service is the first thing to touch the
        // empty file.
        using var context = _database.CreateContext();
        var service = TestDatabase.CreateService(context);

        service.ApplyPendingMigrations();

        Assert.Equal([InitialDatabase], context.Database.GetAppliedMigrations());
        // Exact counts of seeded rows, which change whenever seed data is added or removed.
        Assert.Equal(12, context.DocumentTypes.Count());
        Assert.Equal(10, context.DocumentStatuses.Count());
        Assert.Equal(250, context.Countries.Count());
        Assert.Equal(52, context.DocumentTypeDocumentStatusMappings.Count());
        Assert.Equal("Produção", context.Locations.Single(l => l.Id == Location.ProductionId).Name);
        Assert.Null(context.Users.Single().PinCode);

        // A second run finds nothing pending and must not apply the migration again.
        service.ApplyPendingMigrations();

        Assert.Empty(context.Database.GetPendingMigrations());
        Assert.Equal([InitialDatabase], context.Database.GetAppliedMigrations());
    }

    [Fact]
    public void RollbackSteps_reverts_the_last_migrations_and_refuses_what_it_cannot_do()
    {
        using var context = _database.CreateContext();
        var service = TestDatabase.CreateService(context);
        service.ApplyPendingMigrations();

        // A step count of zero is rejected as out of range.
        Assert.Throws<ArgumentOutOfRangeException>(() => service.RollbackSteps(0));

        // One step undoes the only applied migration.
        service.RollbackSteps(1);

        Assert.Empty(context.Database.GetAppliedMigrations());
        // Only tables whose names begin with __EF, EF's own bookkeeping, survive the rollback.
        Assert.All(TableNames(context), name => Assert.StartsWith("__EF", name));
        // With nothing applied, asking for another step throws.
        Assert.Throws<InvalidOperationException>(() => service.RollbackSteps(1));
    }

    [Fact]
    public void RollbackTo_finds_an_applied_migration_by_short_or_full_name()
    {
        using var context = _database.CreateContext();
        var service = TestDatabase.CreateService(context);

        // Naming a migration that exists but is not applied throws.
        Assert.Throws<InvalidOperationException>(() => service.RollbackTo("InitialDatabase"));

        service.ApplyPendingMigrations();
        // Rolling back to a migration keeps that migration applied, so both the short and the full
        // name leave the schema as it was.
        service.RollbackTo("InitialDatabase");
        service.RollbackTo(InitialDatabase);

        Assert.Equal([InitialDatabase], context.Database.GetAppliedMigrations());
        Assert.Contains("DocumentTypes", TableNames(context));
        // An Id that is not among the applied migrations throws.
        Assert.Throws<InvalidOperationException>(() => service.RollbackTo("20250101000000_Unknown"));
    }

    [Fact]
    public void The_service_sets_up_SqlKata_on_the_contexts_database()
    {
        // Applying migrations is what sets SqlKataManager, so this context must be the migrated
        // one.
        using var context = _database.CreateMigratedContext();

        // Reads through SqlKata from the same file, seeing seed data the migration wrote.
        var description = SqlKataManager.QueryFactory!.Query("DocumentTypes").Where("Code", "OP").Select("Description").FirstOrDefault<string>();

        Assert.Equal("Ordem de Produção", description);
    }
}
