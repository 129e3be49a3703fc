/*
 * Seeds the three production states, waiting, producing and finished, with fixed Ids and hex
 * display colors.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal static class ProductionStateSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // HasData requires each row's key, so the Ids are literals and stay the same in every
        // database built from this model.
        modelBuilder.Entity<ProductionState>().HasData(
            new ProductionState
            {
                Id = Guid.Parse("8DF24020-7A9D-40C8-B4D2-CC9980CE4F6C"),
                Code = "waiting",
                Name = "Em Espera",
                Color = "#E99D00"
            },
            new ProductionState
            {
                Id = Guid.Parse("128DBC2C-A323-4B57-9F54-D0DE239234EE"),
                Code = "producing",
                Name = "Em Produção",
                Color = "#28A745"
            },
            new ProductionState
            {
                Id = Guid.Parse("1218D3D6-EC79-47A7-8B81-9CF5F2FF7D73"),
                Code = "finished",
                Name = "Finalizado",
                Color = "#6C757D"
            }
            );
    }
}
