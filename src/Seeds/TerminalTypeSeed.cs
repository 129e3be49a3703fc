/*
 * Seeds the three terminal types, grader, warehouse and expedition, with fixed Ids.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal static class TerminalTypeSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // Each row sets its key explicitly, as HasData requires; these rows reach a database
        // through the InitialDatabase migration, which diffs the model including seed data.
        modelBuilder.Entity<TerminalType>().HasData(
            new TerminalType
            {
                Id = Guid.Parse("8C539B78-3D05-43A0-9A14-0D99DBA02C54"),
                Code = "grader",
                Name = "Classificadora"
            },
            new TerminalType
            {
                Id = Guid.Parse("A0BC2AD9-E5EF-4D70-966B-303D50D1C74D"),
                Code = "warehouse",
                Name = "Armazém"
            },
            new TerminalType
            {
                Id = Guid.Parse("1F090BF0-57FC-4E6E-93C7-F0AABF732E0F"),
                Code = "expedition",
                Name = "Expedição"
            }
            );
    }
}
