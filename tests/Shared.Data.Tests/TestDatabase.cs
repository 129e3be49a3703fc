using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging.Abstractions;
using Shared.Data.DbContexts;
using Shared.Data.Services;

namespace Shared.Data.Tests;

/// <summary>
/// A new SQLite database file in a temporary folder, opened the way a caller of the library opens it.
/// </summary>
public sealed class TestDatabase : IDisposable
{
    /// <summary>Every call of the migration service sets the static SqlKataManager: these tests run one at a time.</summary>
    public const string Collection = "SqlKataManager";

    /// <summary>
    /// Each instance gets its own folder, so tests never share a database file.
    /// </summary>
    private readonly DirectoryInfo _folder = Directory.CreateTempSubdirectory("shared-data-");

    /// <summary>
    /// Every call opens a new context on the same file, so data saved through one context is
    /// visible to the others.
    /// </summary>
    public AppDbContext CreateContext() =>
        new(new DbContextOptionsBuilder<AppDbContext>().UseSqlite($"Data Source={Path.Combine(_folder.FullName, "test.db")}").Options);

    public static EfCoreMigrationService CreateService(AppDbContext context) =>
        new(context, NullLogger<EfCoreMigrationService>.Instance);

    public AppDbContext CreateMigratedContext()
    {
        AppDbContext context = CreateContext();
        CreateService(context).ApplyPendingMigrations();
        return context;
    }

    /// <summary>
    /// Deleting the folder recursively removes the database file along with any other files in the
    /// folder.
    /// </summary>
    public void Dispose() => _folder.Delete(recursive: true);
}
