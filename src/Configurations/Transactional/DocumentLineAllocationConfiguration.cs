/*
 * Maps DocumentLineAllocation, the rows in a document's DocumentLineAllocations collection. Each
 * allocation is tied to a document, a document line, a product and a UOM through required keys. It
 * also links packaging, production batch, origin and destination locations and handling units, an
 * input and an output lot, and an egg size, all without an inverse collection and without
 * cascading deletes.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class DocumentLineAllocationConfiguration : BaseEntityConfiguration<DocumentLineAllocation>
{
  public override void Configure(EntityTypeBuilder<DocumentLineAllocation> builder)
  {
    base.Configure(builder);
    builder.Property(e => e.DocumentId).IsRequired();
    builder.Property(e => e.DocumentLineId).IsRequired();
    builder.Property(e => e.ProductId).IsRequired();
    builder.Property(e => e.UOMId).IsRequired();

    // BaseQuantity, Quantity and UOMFactor use the same 18,6 numeric shape as DocumentLine's
    // columns of the same names.
    builder.Property(d => d.BaseQuantity).HasPrecision(18, 6).HasColumnType("NUMERIC");

    builder.Property(d => d.Quantity).HasPrecision(18, 6).HasColumnType("NUMERIC");

    builder.Property(d => d.UOMFactor).HasPrecision(18, 6).HasColumnType("NUMERIC");

    builder.HasOne(c => c.Product).WithMany().HasForeignKey(c => c.ProductId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.ProductPackaging).WithMany().HasForeignKey(c => c.ProductPackagingId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.ProductionBatch).WithMany().HasForeignKey(c => c.ProductionBatchId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.OriginLocation).WithMany().HasForeignKey(c => c.OriginLocationId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.DestinationLocation).WithMany().HasForeignKey(c => c.DestinationLocationId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.Lot).WithMany().HasForeignKey(c => c.LotId).OnDelete(DeleteBehavior.NoAction);

    // Origin and destination handling units, like the two locations above, are two separate
    // foreign keys into one table; with NoAction, removing a unit does not delete the allocations
    // that reference it.
    builder.HasOne(c => c.OriginHandlingUnit).WithMany().HasForeignKey(c => c.OriginHandlingUnitId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.DestinationHandlingUnit).WithMany().HasForeignKey(c => c.DestinationHandlingUnitId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.OutputLot).WithMany().HasForeignKey(c => c.OutputLotId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.EggSize).WithMany().HasForeignKey(c => c.EggSizeId).OnDelete(DeleteBehavior.NoAction);
  }
}
