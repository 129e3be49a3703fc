/*
 * Seeds the two supply statuses for production runs, each with a fixed key, a Code, a Name and a
 * Color.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal static class ProductionRunSupplyStatusSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // Color holds a six-digit hex string with a leading #. Nothing here checks its format, so
        // a new row's value is stored exactly as written.
        modelBuilder.Entity<ProductionRunSupplyStatus>().HasData(
            new ProductionRunSupplyStatus
            {
                Id = Guid.Parse("43695911-35EC-497D-9BFE-2089BF768AE6"),
                Code = "active",
                Name = "Ativo",
                Color = "#28A745"
            }
            ,
            new ProductionRunSupplyStatus
            {
                Id = Guid.Parse("A416461E-0E2A-4EE2-9385-7A1E3DE4615F"),
                Code = "waiting",
                Name = "Em Espera",
                Color = "#E99D00"
            }

            );
    }
}
