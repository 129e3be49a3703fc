/*
 * Registers the fixed catalogue of stock document types as Entity Framework Core seed data, so
 * migrations insert, update or delete these rows to match the list. Each entry pairs a short Code
 * and description with an OperationTypeCode and an AffectsStock flag, and takes its key from a
 * named constant on DocumentType. Seed only records the rows on the builder it is given; nothing
 * reaches the database until a migration built from that model is applied.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Shared.Data.Enums;

namespace Shared.Data.Seeds;

/// <summary>
/// Keeps no state of its own; everything it produces goes into the ModelBuilder passed to Seed.
/// </summary>
internal static class DocumentTypeSeed
{

    /// <summary>
    /// Must be called while the model is still being configured. HasData requires explicit key
    /// values, which is why every row sets Id instead of leaving it to the database.
    /// </summary>
    public static void Seed(ModelBuilder modelBuilder)
    {

        // Twelve rows. OperationTypeCode repeats across rows (Adjust for AS and SI, Expense for
        // DF, EC and EX, Produce for OP and LP, Income for RF and RM), so it cannot identify a
        // document type alone; Code and Id can. Only EC and RF have AffectsStock false. Editing a
        // non-key value makes the next migration update that row, while changing an Id turns it
        // into a delete plus an insert.
        modelBuilder.Entity<DocumentType>().HasData(
            new DocumentType
            {
                Id = DocumentType.ASId,
                Code = "AS",
                Description = "Ajuste de Stock",
                OperationTypeCode = OperationTypeCode.Adjust,
                AffectsStock = true
            },
            new DocumentType
            {
                Id = DocumentType.DFId,
                Code = "DF",
                Description = "Devolução ao Fornecedor",
                OperationTypeCode = OperationTypeCode.Expense,
                AffectsStock = true
            },
            new DocumentType
            {
                Id = DocumentType.ECId,
                Code = "EC",
                Description = "Encomenda de Cliente",
                OperationTypeCode = OperationTypeCode.Expense,
                AffectsStock = false
            },
            new DocumentType
            {
                Id = DocumentType.EXId,
                Code = "EX",
                Description = "Expediçao",
                OperationTypeCode = OperationTypeCode.Expense,
                AffectsStock = true
            },
            new DocumentType
            {
                Id = DocumentType.GRId,
                Code = "GR",
                Description = "Guia de Recolha",
                OperationTypeCode = OperationTypeCode.Transfer,
                AffectsStock = true
            },
            new DocumentType
            {
                Id = DocumentType.GTId,
                Code = "GT",
                Description = "Guia de Transporte",
                OperationTypeCode = OperationTypeCode.Pack,
                AffectsStock = true
            },
            new DocumentType
            {
                Id = DocumentType.MSId,
                Code = "MS",
                Description = "Movimento Interno",
                OperationTypeCode = OperationTypeCode.Move,
                AffectsStock = true
            },
            new DocumentType
            {
                Id = DocumentType.OPId,
                Code = "OP",
                Description = "Ordem de Produção",
                OperationTypeCode = OperationTypeCode.Produce,
                AffectsStock = true
            },
            new DocumentType
            {
                Id = DocumentType.LPId,
                Code = "LP",
                Description = "Lote de Produção",
                OperationTypeCode = OperationTypeCode.Produce,
                AffectsStock = true
            },
            new DocumentType
            {
                Id = DocumentType.RFId,
                Code = "RF",
                Description = "Requisição a Fornecedor",
                OperationTypeCode = OperationTypeCode.Income,
                AffectsStock = false
            },
            new DocumentType
            {
                Id = DocumentType.RMId,
                Code = "RM",
                Description = "Recepção de Mercadorias",
                OperationTypeCode = OperationTypeCode.Income,
                AffectsStock = true
            },
            new DocumentType
            {
                Id = DocumentType.SIId,
                Code = "SI",
                Description = "Stock Inicial",
                OperationTypeCode = OperationTypeCode.Adjust,
                AffectsStock = true
            }
        );
    }
}
