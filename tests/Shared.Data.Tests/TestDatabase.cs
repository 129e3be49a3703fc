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
    private readonly DirectoryInfo _folder = Directory.CreateTempSubdirectory("shared-data-");

    public string Path => System.IO.Path.Combine(_folder.FullName, "test.db");

    public AppDbContext CreateContext() =>
        new(new DbContextOptionsBuilder<AppDbContext>().UseSqlite($"Data Source={Path}").Options);

    public static EfCoreMigrationService CreateService(AppDbContext context) =>
        new(context, NullLogger<EfCoreMigrationService>.Instance);

    public void Dispose() => _folder.Delete(recursive: true);
}
