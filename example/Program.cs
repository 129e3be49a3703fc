/*
 * Checks the arguments, builds a SQLite-backed context with console logging, and runs the chosen
 * command through the migration service. It then prints the applied migrations and, if there are
 * any, the document type codes. Bad arguments or an unknown command end with exit code 2; success
 * returns 0.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Shared.Data.DbContexts;
using Shared.Data.Interfaces;
using Shared.Data.Managers;
using Shared.Data.Services;
using SqlKata.Execution;

// A caller of Shared.Data: opens a SQLite database file and runs one migration command on it.
if (args.Length < 2 || (args[1] is "rollback" or "rollback-to" && args.Length < 3))
{
    // The rollback commands need a third argument, so 'rollback' with no step count also lands
    // here.
    Console.Error.WriteLine("usage: <database file> migrate | rollback <steps> | rollback-to <migration>");
    return 2;
}

using ILoggerFactory loggerFactory = LoggerFactory.Create(builder => builder.AddConsole());
DbContextOptions<AppDbContext> options = new DbContextOptionsBuilder<AppDbContext>()
    .UseSqlite($"Data Source={args[0]}")
    .Options;

using AppDbContext context = new(options);
IMigrationService migrationService = new EfCoreMigrationService(context, loggerFactory.CreateLogger<EfCoreMigrationService>());

switch (args[1])
{
    case "migrate":
        migrationService.ApplyPendingMigrations();
        break;
    case "rollback":
        // int.Parse throws on a non-numeric step count instead of reaching the usage message.
        migrationService.RollbackSteps(int.Parse(args[2]));
        break;
    case "rollback-to":
        migrationService.RollbackTo(args[2]);
        break;
    default:
        Console.Error.WriteLine($"unknown command '{args[1]}'");
        return 2;
}

// Read after the command has run, so the list shows the database state at the end.
List<string> applied = [.. context.Database.GetAppliedMigrations()];
Console.WriteLine($"Applied migrations: {(applied.Count == 0 ? "none" : string.Join(", ", applied))}");

if (applied.Count > 0)
{
    // Read through SqlKata, which the migration service set up on the context's own connection.
    foreach (var documentType in SqlKataManager.QueryFactory!.Query("DocumentTypes").Select("Code", "Description").OrderBy("Code").Get())
        Console.WriteLine($"  {documentType.Code}  {documentType.Description}");
}

return 0;
