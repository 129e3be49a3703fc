/*
 * Seeds the two egg defect rows, each with a key constant from EggDefect, a lower-case Code and a
 * display Name.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal static class EggDefectSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // Keys must stay fixed, since EF Core matches seed rows by key and treats a new Id as a
        // different row.
        modelBuilder.Entity<EggDefect>().HasData(
             new EggDefect
             {
                 Id = EggDefect.DirtyId,
                 Code = "dirty",
                 Name = "Sujo"
             },
             new EggDefect
             {
                 Id = EggDefect.CrackedId,
                 Code = "cracked",
                 Name = "Fissurado"
             }
            );
    }
}
