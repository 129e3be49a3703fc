/*
 * Registers the ten document statuses as Entity Framework Core seed data, with ids taken from the
 * constants on DocumentStatus, so that rows in the database match those constants.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal static class DocumentStatusSeed
{
    /// <summary>
    /// Works only on the ModelBuilder that builds the context's model, because migrations compare
    /// the seeded rows against the previous model snapshot.
    /// </summary>
    public static void Seed(ModelBuilder modelBuilder)
    {
        // HasData matches rows by their explicit Id, so editing a code or description produces an
        // update in the next migration, and removing an entry produces a delete.
        modelBuilder.Entity<DocumentStatus>().HasData(
            new DocumentStatus { Id = DocumentStatus.CanceledId, Code = "canceled", Description = "Cancelado" },
            new DocumentStatus { Id = DocumentStatus.ClosedId, Code = "closed", Description = "Fechado" },
            new DocumentStatus { Id = DocumentStatus.ConfirmedId, Code = "confirmed", Description = "Confirmado" },
            new DocumentStatus { Id = DocumentStatus.DraftId, Code = "draft", Description = "Rascunho" },
            new DocumentStatus { Id = DocumentStatus.FinishedId, Code = "finished", Description = "Finalizado" },
            new DocumentStatus { Id = DocumentStatus.InProgressId, Code = "in_progress", Description = "Em Progresso" },
            new DocumentStatus { Id = DocumentStatus.InTransitId, Code = "in_transit", Description = "Em Trânsito" },
            new DocumentStatus { Id = DocumentStatus.OpenId, Code = "open", Description = "Aberto" },
            new DocumentStatus { Id = DocumentStatus.QualityControlId, Code = "quality_control", Description = "Controlo de Qualidade" },
            new DocumentStatus { Id = DocumentStatus.ReadyId, Code = "ready", Description = "Preparado" }
        );
    }
}
