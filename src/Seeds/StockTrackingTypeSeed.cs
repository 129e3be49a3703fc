/*
 * Seeds the two stock tracking types, none and lot, with fixed Ids.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal static class StockTrackingTypeSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // DomainTests takes the first of these rows for a test product, so the table must hold at
        // least one.
        modelBuilder.Entity<StockTrackingType>().HasData(
            new StockTrackingType
            {
                Id = Guid.Parse("7FAEB223-ABE3-4CC5-9696-8AE68115A03C"),
                Code = "none",
                Name = "Sem Rastreio"
            },
            new StockTrackingType
            {
                Id = Guid.Parse("83D3ADCF-08EA-4665-B111-5421367946EC"),
                Code = "lot",
                Name = "Por Lote"
            }
            );
    }
}
