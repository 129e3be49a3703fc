/*
 * Maps ProductPackagingLine as a child of ProductPackaging, with a required parent id, a
 * NUMERIC(18,6) quantity and Restrict links to UOM and Product.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class ProductPackagingLineConfiguration : BaseEntityConfiguration<ProductPackagingLine>
{
    public override void Configure(EntityTypeBuilder<ProductPackagingLine> builder)
    {
        base.Configure(builder);
        builder.Property(p => p.ProductPackagingId).IsRequired();
        builder.Property(d => d.Quantity).HasColumnType("NUMERIC").HasPrecision(18, 6);
        // WithMany() without a navigation gives UOM no collection of lines, so the link can only
        // be followed from the line side.
        builder.HasOne(c => c.UOM)
               .WithMany()
               .HasForeignKey(c => c.UOMId)
               .OnDelete(DeleteBehavior.Restrict);
        builder.HasOne(c => c.Product)
               .WithMany()
               .HasForeignKey(c => c.ProductId)
               .OnDelete(DeleteBehavior.Restrict);
    }
}
