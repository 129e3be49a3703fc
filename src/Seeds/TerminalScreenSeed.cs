/*
 * Seeds three terminal screens that carry nothing but fixed Ids.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal static class TerminalScreenSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // The Id is each screen's only stored value, so it alone tells the three apart.
        modelBuilder.Entity<TerminalScreen>().HasData(
            new TerminalScreen { Id = Guid.Parse("ECABA761-B706-4B7F-95F5-985314363680") },
            new TerminalScreen { Id = Guid.Parse("BFA90580-2607-4A0D-87A9-3349C1515B5B") },
            new TerminalScreen { Id = Guid.Parse("FAFBA008-8577-4E94-84BC-C17C41B03B51") }
            );
    }
}
