/*
 * Replaces EF's migration factory so that a migration class with a constructor taking a DbContext
 * is built with the live context. Every other migration goes through EF's usual creation.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Internal;

#pragma warning disable EF1001 // MigrationsAssembly is EF's internal API

namespace Shared.Data.Migrations;

/// <summary>
/// Hands the current context to a migration that takes one in its constructor, such as InitialDatabase.
/// </summary>
public sealed class ContextMigrationsAssembly(
    ICurrentDbContext currentContext,
    IDbContextOptions options,
    IMigrationsIdGenerator idGenerator,
    IDiagnosticsLogger<DbLoggerCategory.Migrations> logger)
    : MigrationsAssembly(currentContext, options, idGenerator, logger)
{
    /// <summary>
    /// Captured so CreateMigration can read the current context each time a migration is created.
    /// </summary>
    private readonly ICurrentDbContext _currentContext = currentContext;

    public override Migration CreateMigration(TypeInfo migrationClass, string activeProvider)
    {
        // Only a public constructor accepting a DbContext qualifies; other migrations fall back to
        // EF's own creation, which needs a parameterless constructor.
        if (migrationClass.GetConstructor([typeof(DbContext)]) is null)
            return base.CreateMigration(migrationClass, activeProvider);

        // The instance gets the context EF is migrating right now, so the migration can reach that
        // context's services and model.
        Migration migration = (Migration)Activator.CreateInstance(migrationClass.AsType(), _currentContext.Context)!;
        // Set here by hand because this path skips the base creation that would otherwise assign
        // it.
        migration.ActiveProvider = activeProvider;
        return migration;
    }
}
