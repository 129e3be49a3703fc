/*
 * Seeds one top-level location: a virtual, active, warehouse-typed entry that can receive eggs,
 * store finished products and supply production components.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal static class LocationSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // TypeId uses LocationType.WarehouseId, the key that LocationTypeSeed gives its warehouse
        // row, so that row must be seeded too for the foreign key to hold. ParentId null places
        // this location at the top of the hierarchy.
        modelBuilder.Entity<Location>().HasData(

            new Location
            {
                Id = Location.ProductionId,
                Name = "Produção",
                Code = "PRODUCTION",
                ParentId = null,
                TypeId = LocationType.WarehouseId,
                Active = true,
                CanReceiveEggs = true,
                CanStoreFinishedProducts = true,
                CanSupplyProductionComponents = true,
                EggProducerCode = string.Empty,
                PackingCentreCode = string.Empty,
                Address = string.Empty,
                City = string.Empty,
                PostalCode = string.Empty,
                CountryId = null,
                IsVirtual = true
            }
        );
    }
}
