/*
 * Seeds four egg size bands, S, M, L and XL, each defined by a decimal weight range.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal class EggSizeSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // The bands are contiguous, since each MinWeight equals the previous MaxWeight. So 53.0,
        // 63.0 and 73.0 each appear as the top of one band and the bottom of the next. Any code
        // matching a weight to a size must treat one end as exclusive, or a weight of exactly 63.0
        // hits both M and L. S starts at 0.0, and XL is the only band with MaxWeight null.
        modelBuilder.Entity<EggSize>().HasData(
             new EggSize
             {
                 Id = Guid.Parse("3b977cc0-9196-4b79-91f7-bf2ddf70b290"),
                 Code = "S",
                 Name = "Pequeno",
                 MinWeight = 0.0m,
                 MaxWeight = 53.0m,
             },
             new EggSize
             {
                 Id = Guid.Parse("09c7dd48-541f-4172-b4b9-d6a42c5b5f0b"),
                 Code = "M",
                 Name = "Médio",
                 MinWeight = 53.0m,
                 MaxWeight = 63.0m,
             },
             new EggSize
             {
                 Id = Guid.Parse("d617c125-032b-4c5e-b25d-15ed69346c68"),
                 Code = "L",
                 Name = "Grande",
                 MinWeight = 63.0m,
                 MaxWeight = 73.0m,
             },
             new EggSize
             {
                 Id = Guid.Parse("50022f69-ad05-428a-8db4-7a474164bbf0"),
                 Code = "XL",
                 Name = "Gigante",
                 MinWeight = 73.0m,
                 MaxWeight = null,
             }
            );
    }
}
