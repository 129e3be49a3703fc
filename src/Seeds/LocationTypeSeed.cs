/*
 * Seeds the four built-in location types. All are marked IsSystem, and each has flags for whether
 * it holds stock, sits at the root or produces eggs.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal class LocationTypeSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // Each true flag belongs to exactly one row: only warehouse has HasStock, only building
        // has IsRoot, and only egg_production_site has ProducesEggs, while packing_centre has none
        // set. The warehouse key is LocationType.WarehouseId, the same constant LocationSeed uses
        // as its TypeId, so it must not be swapped for a different literal here.
        modelBuilder.Entity<LocationType>().HasData(
            new LocationType
            {
                Id = Guid.Parse("71b83636-68db-4c7f-ad31-975a4858c9f7"),
                IsSystem = true,
                HasStock = false,
                IsRoot = true,
                ProducesEggs = false,
                Code = "building",
                Name = "Edifício",
            },
            new LocationType
            {
                Id = Guid.Parse("0f550165-5cef-4445-9e76-2eeafe281b15"),
                IsSystem = true,
                HasStock = false,
                IsRoot = false,
                ProducesEggs = true,
                Code = "egg_production_site",
                Name = "Pavilhão Ovos",
            },
            new LocationType
            {
                Id = LocationType.WarehouseId,
                IsSystem = true,
                HasStock = true,
                IsRoot = false,
                ProducesEggs = false,
                Code = "warehouse",
                Name = "Armazém Stock",
            },
            new LocationType
            {
                Id = Guid.Parse("1FFE4EBB-001E-4F62-84AE-466665FF6620"),
                IsSystem = true,
                HasStock = false,
                IsRoot = false,
                ProducesEggs = false,
                Code = "packing_centre",
                Name = "Centro de Classificação",
            }
            );
    }
}
