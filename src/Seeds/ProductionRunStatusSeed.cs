/*
 * Seeds the seven production run statuses, each with a fixed GUID key, a Code, a display Name and
 * an IsActive flag.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal static class ProductionRunStatusSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // Rows are listed alphabetically by Code, not in any run order, and no transitions between
        // statuses are defined here. Every status is seeded with IsActive true, including
        // canceled, finished and stopped, so in the seeded data IsActive does not tell one status
        // from another. The GUID literals are upper case, and Guid.Parse ignores case, so they
        // produce the same values as lower-case literals would.
        modelBuilder.Entity<ProductionRunStatus>().HasData(
            new ProductionRunStatus
            {
                Id = Guid.Parse("EC9EE198-2240-4962-916E-A9C9CCDECB8C"),
                Code = "canceled",
                Name = "Cancelado",
                IsActive = true,
            },
            new ProductionRunStatus
            {
                Id = Guid.Parse("CB28F0E9-77CB-420B-9ADC-D24A81ACED2B"),
                Code = "draft",
                Name = "Rascunho",
                IsActive = true,
            },
            new ProductionRunStatus
            {
                Id = Guid.Parse("E0D93C99-0B6B-4074-8FCC-ECFB680E5F12"),
                Code = "finished",
                Name = "Finalizado",
                IsActive = true,
            },
            new ProductionRunStatus
            {
                Id = Guid.Parse("01F9D154-599C-4980-AB0E-D53414224425"),
                Code = "in_progress",
                Name = "Em Progresso",
                IsActive = true,
            },
            new ProductionRunStatus
            {
                Id = Guid.Parse("EAAB24D6-6C89-4895-BD08-8D59FF71BD99"),
                Code = "open",
                Name = "Aberto",
                IsActive = true,
            },
            new ProductionRunStatus
            {
                Id = Guid.Parse("AB739347-B357-47A8-B4F2-60ED21AAB05A"),
                Code = "ready",
                Name = "Preparado",
                IsActive = true,
            },
            new ProductionRunStatus
            {
                Id = Guid.Parse("47AF2DC7-927F-486A-9C40-0F040EB23C46"),
                Code = "stopped",
                Name = "Parado",
                IsActive = true,
            }
            );
    }
}
