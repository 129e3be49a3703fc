using Dapper;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.Extensions.Logging;
using Shared.Data.DbContexts;
using Shared.Data.Interfaces;
using Shared.Data.Managers;
using SqlKata.Compilers;
using SqlKata.Execution;
using System.Data;
using System.Data.Common;

namespace Shared.Data.Services;

/// <summary>
/// EF Core implementation of IMigrationService.
/// </summary>
public sealed class EfCoreMigrationService(AppDbContext dbContext, ILogger<EfCoreMigrationService> logger) : IMigrationService
{
    private readonly AppDbContext _dbContext = dbContext;
    private readonly ILogger<EfCoreMigrationService> _logger = logger;

    /// <summary>
    /// InitializeSqlKata
    /// </summary>
    private void InitSqlKata()
    {
        DatabaseFacade database = _dbContext.Database;
        // A ProviderName such as "Microsoft.EntityFrameworkCore.Sqlite" becomes "Sqlite". A null
        // provider stays null and reaches the NotSupportedException below.
        string? provider = database.ProviderName?.Split('.').Last();

        // SqlKata gets the context's own connection, so its queries run against the same database
        // that EF migrates.
        DbConnection connection = database.GetDbConnection();

        // Determine database name by provider
        string dbName = provider switch
        {
            "SqlServer" => connection.Database,
            "Sqlite" => connection.DataSource.Split(Path.DirectorySeparatorChar).Last(),
            _ => throw new NotSupportedException($"No SqlKata compiler for {provider}")
        };

        // Determine compiler
        Compiler compiler = provider switch
        {
            "SqlServer" => new SqlServerCompiler(),
            "Sqlite" => new SqliteCompiler(),
            _ => throw new NotSupportedException($"No SqlKata compiler for {provider}")
        };

        // AddTypeMap changes Dapper globally for the process. DateTime parameters are then sent as
        // datetime2 instead of datetime, which has a narrower range and precision.
        if (compiler is SqlServerCompiler)
        {
            SqlMapper.AddTypeMap(typeof(DateTime), DbType.DateTime2);
            SqlMapper.AddTypeMap(typeof(DateTime?), DbType.DateTime2);
        }

        // SqlKataManager is static, so each call replaces the factory and the last context
        // initialised wins.
        SqlKataManager.SetQueryFactory(new QueryFactory(connection, compiler), database);

        Console.WriteLine($"Base de Dados: {provider}, {dbName}");
    }

    /// <summary>
    /// Apply all pending EF Core migrations (recommended for startup/seed scenarios).
    /// </summary>
    public void ApplyPendingMigrations()
    {
        // This runs even when nothing is pending, so every call leaves SqlKata pointed at this
        // context.
        InitSqlKata();

        IMigrator migrator = _dbContext.GetService<IMigrator>();
        IEnumerable<string> pending = _dbContext.Database.GetPendingMigrations();

        if (pending.Any())
        {
            Console.WriteLine("A correr migrações de base de dados...");
            foreach (string migration in pending)
            {
                Console.WriteLine($"A correr {migration}");
                // Each Migrate call applies up to and including this migration, so pending ones
                // are applied one at a time in order, each with its own log line.
                migrator.Migrate(migration);
            }
        }
    }
    
    /// <summary>
    /// Rollback database to a specific migration.
    /// </summary>
    /// <param name="targetShortNameOrFullId">Full name e.g "20260124193151_InitialDatabase" or short name "InitialDatabase"</param>
    public void RollbackTo(string targetShortNameOrFullId)
    {
        InitSqlKata();
        IMigrator migrator = _dbContext.GetService<IMigrator>();
        // Applied migrations come back oldest first.
        List<string> applied = [.. _dbContext.Database.GetAppliedMigrations()];

        // Rolling back an unmigrated database is an error here rather than a no-op.
        if (!applied.Any())
            throw new InvalidOperationException("No applied migrations to rollback.");

        // Resolve user input (full or short) to actual full migration id that EF recognizes
        var match = applied
            .Select(full => new { Full = full, Short = ToShortName(full) })
            .FirstOrDefault(x => x.Short.Equals(targetShortNameOrFullId, StringComparison.OrdinalIgnoreCase) ||
                                 x.Full.Equals(targetShortNameOrFullId, StringComparison.OrdinalIgnoreCase));

        if (match is null)
            throw new InvalidOperationException($"Migration '{targetShortNameOrFullId}' was not found among applied migrations.");

        string efTarget = match.Full; // Use full id string (20260124193151_ShortName is the unique identifier)
        _logger.LogInformation("Rolling back to EF target '{EfTarget}' (user target '{UserTarget}')", efTarget, targetShortNameOrFullId);

        // Only migrations after the target are reverted. The target itself stays applied, so
        // rolling back to the latest one changes nothing.
        migrator.Migrate(efTarget); // EF will revert (Down) migrations up to the given full name

        _logger.LogInformation("Rollback complete.");
    }

    /// <summary>
    /// Rollback the last {steps} applied migrations.
    /// </summary>
    public void RollbackSteps(int steps)
    {
        InitSqlKata();
        if (steps <= 0) throw new ArgumentOutOfRangeException(nameof(steps), "Steps must be a positive integer.");

        IMigrator migrator = _dbContext.GetService<IMigrator>();
        List<string> applied = [.. _dbContext.Database.GetAppliedMigrations()];

        if (!applied.Any())
            throw new InvalidOperationException("No applied migrations to rollback.");

        // If more steps requested than available, rollback to the beginning (a special target "0" can be used)
        int idx = applied.Count - 1;
        // Example: with 3 applied and steps 1, idx is 2 and target is 1, so only applied[2] is
        // reverted. With steps 5, target is -2 and every applied migration is reverted.
        int target = idx - steps;
        List<string> migrationsToRevert = target >= 0
            ? [.. applied.Skip(target + 1)]
            : [.. applied];

        Console.WriteLine($"A reverter migrações de base de dados...");
        // Newest first: each Migrate call targets the migration just before the item, so
        // migrations are undone one Down at a time.
        foreach (string item in migrationsToRevert.AsEnumerable().Reverse())
        {
            int prevIdx = applied.IndexOf(item) - 1;
            // Migration.InitialDatabase is EF's target for "no migrations", so reverting the
            // oldest one empties the schema.
            string prev = prevIdx >= 0 ? applied[prevIdx] : Migration.InitialDatabase;
            Console.WriteLine($"A reverter {item}");
            migrator.Migrate(prev);
        }

        _logger.LogInformation("Rollback {Steps} step(s) complete.", steps);
    }

    /// <summary>
    /// Convert a full migration id to short name by removing the timestamp prefix (everything up to first underscore).
    /// Example: "20260124193151_InitialDatabase" => "InitialDatabase"
    /// </summary>
    private static string ToShortName(string fullId)
    {
        // "20260124193151_Add_Stock" becomes "Add_Stock". An id without an underscore is returned
        // unchanged.
        string[] parts = fullId.Split('_');
        return parts.Length > 1 ? string.Join('_', parts.Skip(1)) : fullId;
    }
}
