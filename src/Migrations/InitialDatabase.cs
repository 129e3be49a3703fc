using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

namespace Shared.Data.Migrations;

/// <summary>
/// Creates the whole schema and seed data of AppDbContext's model, and drops it on rollback.
/// The operations are the ones EF's model differ gives between no model and the design-time model.
/// </summary>
[DbContext(typeof(AppDbContext))]
[Migration("20260124193151_InitialDatabase")]
public class InitialDatabase(DbContext context) : Migration
{
    /// <summary>
    /// Built from the running context's design-time model rather than a stored snapshot class.
    /// </summary>
    public override IModel TargetModel => context.GetService<IDesignTimeModel>().Model;

    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Diffing from no model yields every create operation for the full schema and seed data.
        migrationBuilder.Operations.AddRange(
            context.GetService<IMigrationsModelDiffer>().GetDifferences(null, TargetModel.GetRelationalModel()));
    }

    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // The reverse diff, from the full model to none, yields the drop operations.
        migrationBuilder.Operations.AddRange(
            context.GetService<IMigrationsModelDiffer>().GetDifferences(TargetModel.GetRelationalModel(), null));
    }
}
