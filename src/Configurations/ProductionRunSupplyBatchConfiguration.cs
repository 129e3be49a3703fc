/*
 * Maps ProductionRunSupplyBatch as a join between a ProductionRunSupply and a ProductionBatch.
 * Both keys are required, and each side exposes a ProductionRunSupplyBatches collection. Dirty and
 * cracked quantities use NUMERIC(18,6).
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class ProductionRunSupplyBatchConfiguration : BaseEntityConfiguration<ProductionRunSupplyBatch>
{
    public override void Configure(EntityTypeBuilder<ProductionRunSupplyBatch> builder)
    {
        base.Configure(builder);

        builder.Property(e => e.ProductionRunSupplyId).IsRequired();
        builder.Property(e => e.ProductionBatchId).IsRequired();

        // Deterministic precision types - NEVER REMOVE
        builder.Property(d => d.DirtyQuantity).HasColumnType("NUMERIC").HasPrecision(18, 6);
        builder.Property(d => d.CrackedQuantity).HasColumnType("NUMERIC").HasPrecision(18, 6);

        // Restrict means a supply or batch that has batch rows cannot be deleted until those rows
        // are removed.
        builder.HasOne(e => e.ProductionRunSupply)
            .WithMany(x => x.ProductionRunSupplyBatches)
            .HasForeignKey(e => e.ProductionRunSupplyId)
            .OnDelete(DeleteBehavior.Restrict);

        builder.HasOne(e => e.ProductionBatch)
            .WithMany(x => x.ProductionRunSupplyBatches)
            .HasForeignKey(e => e.ProductionBatchId)
            .OnDelete(DeleteBehavior.Restrict);

    }
}
