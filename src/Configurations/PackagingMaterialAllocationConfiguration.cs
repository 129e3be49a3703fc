/*
 * Maps a packaging material allocation: a stock movement of a product, required to have a
 * document, product and UOM. It stores three decimal amounts and has restricted references to the
 * product and to optional origin and destination locations.
 */
using Data.Entities.Enums;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
    internal class PackagingMaterialAllocationConfiguration : BaseEntityConfiguration<PackagingMaterialAllocation>
    {
        // === PUBLIC METHODS ===

        public override void Configure(EntityTypeBuilder<PackagingMaterialAllocation> builder)
        {
            base.Configure(builder);
            // The movement type is stored by enum name, so the text column must match the enum
            // member names.
            builder.Property(c => c.StockMovementType).IsRequired().HasConversion<string>();
            builder.Property(e => e.DocumentId).IsRequired();
            builder.Property(e => e.ProductId).IsRequired();
            builder.Property(e => e.UOMId).IsRequired();
            // All three amounts use precision 18 and scale 6, so factors such as 0.083333 keep six
            // decimals.
            builder.Property(d => d.BaseQuantity).HasPrecision(18, 6).HasColumnType("NUMERIC");
            builder.Property(d => d.Quantity).HasPrecision(18, 6).HasColumnType("NUMERIC");
            builder.Property(d => d.UOMFactor).HasPrecision(18, 6).HasColumnType("NUMERIC");
            builder.HasOne(c => c.Product).WithMany().HasForeignKey(c => c.ProductId).OnDelete(DeleteBehavior.Restrict);
            // The origin and destination locations are not marked required here. Restrict blocks
            // deleting a location that allocations still use.
            builder.HasOne(c => c.OriginLocation).WithMany().HasForeignKey(c => c.OriginLocationId).OnDelete(DeleteBehavior.Restrict);
            builder.HasOne(c => c.DestinationLocation).WithMany().HasForeignKey(c => c.DestinationLocationId).OnDelete(DeleteBehavior.Restrict);
        }
    }
}
