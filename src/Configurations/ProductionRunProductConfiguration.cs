/*
 * Maps ProductionRunProduct, a row that carries a run id together with the product, BOM, packaging
 * and state involved. The run, product, BOM and state ids are required, and the planned, reported
 * and plain quantities use NUMERIC(18,6). Six one-way relationships follow, all with Restrict, so
 * the referenced order document, product, BOM, packagings or state cannot be deleted while a run
 * product points at them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class ProductionRunProductConfiguration : BaseEntityConfiguration<ProductionRunProduct>
{
    public override void Configure(EntityTypeBuilder<ProductionRunProduct> builder)
    {
        base.Configure(builder);

        builder.Property(e => e.ProductionRunId).IsRequired();
        builder.Property(e => e.ProductId).IsRequired();
        builder.Property(e => e.ProductionStateId).IsRequired();

        // Deterministic precision types - NEVER REMOVE
        builder.Property(d => d.PlannedQuantity).HasColumnType("NUMERIC").HasPrecision(18, 6);
        builder.Property(d => d.ReportedQuantity).HasColumnType("NUMERIC").HasPrecision(18, 6);
        builder.Property(d => d.Quantity).HasColumnType("NUMERIC").HasPrecision(18, 6);
        builder.Property(d => d.ProductId).IsRequired();
        builder.Property(d => d.BOMId).IsRequired();
        builder.Property(d => d.ProductionStateId).IsRequired();

        builder.HasOne(e => e.ProductionOrderDocument)
            .WithMany()
            .HasForeignKey(e => e.ProductionOrderDocumentId)
            .OnDelete(DeleteBehavior.Restrict);

        builder.HasOne(e => e.Product)
            .WithMany()
            .HasForeignKey(e => e.ProductId)
            .OnDelete(DeleteBehavior.Restrict);

        builder.HasOne(e => e.BOM)
            .WithMany()
            .HasForeignKey(e => e.BOMId)
            .OnDelete(DeleteBehavior.Restrict);

        // ProductPackaging and NextProductPackaging both target ProductPackaging through separate
        // keys, so they form two independent relationships; deleting a packaging is blocked if it
        // is used in either role.
        builder.HasOne(e => e.ProductPackaging)
            .WithMany()
            .HasForeignKey(e => e.ProductPackagingId)
            .OnDelete(DeleteBehavior.Restrict);

        builder.HasOne(e => e.NextProductPackaging)
            .WithMany()
            .HasForeignKey(e => e.NextProductPackagingId)
            .OnDelete(DeleteBehavior.Restrict);

        // A ProductionState cannot be deleted while any run product is in that state.
        builder.HasOne(e => e.ProductionState)
            .WithMany()
            .HasForeignKey(e => e.ProductionStateId)
            .OnDelete(DeleteBehavior.Restrict);
    }
}
