/*
 * Maps ProductUom, which pairs a product with a unit; both ids are required and ToBaseFactor is
 * NUMERIC(18,6), so a factor such as 0.0833333 is kept as 0.083333.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class ProductUomConfiguration : BaseEntityConfiguration<ProductUom>
{

    public override void Configure(EntityTypeBuilder<ProductUom> builder)
    {
        base.Configure(builder);

        builder.Property(p => p.ProductId).IsRequired();
        builder.Property(p => p.UOMId).IsRequired();

        // Deterministic precision type - NEVER REMOVE
        builder.Property(p => p.ToBaseFactor).HasColumnType("NUMERIC").HasPrecision(18, 6);

        // Restrict blocks deleting a unit while any product still lists it.
        builder.HasOne(c => c.UOM)
               .WithMany()
               .HasForeignKey(c => c.UOMId)
               .OnDelete(DeleteBehavior.Restrict);
    }

}
