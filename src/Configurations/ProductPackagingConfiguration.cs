/*
 * Maps ProductPackaging to the database with a required product id, a NUMERIC(18,6) quantity and
 * three relationships: to UOM, to ProductPackagingType and to its ProductPackagingLines. All three
 * use Restrict, so a referenced row cannot be deleted while other rows point to it, and a
 * packaging that still has lines must have them removed first.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class ProductPackagingConfiguration : BaseEntityConfiguration<ProductPackaging>
{
    public override void Configure(EntityTypeBuilder<ProductPackaging> builder)
    {
        base.Configure(builder);

        builder.Property(p => p.ProductId).IsRequired();
        // Precision 18 with scale 6 leaves twelve digits before the point, so 2.5 is stored as
        // 2.500000 and any digits past the sixth decimal are lost.
        builder.Property(d => d.Quantity).HasColumnType("NUMERIC").HasPrecision(18, 6);
        builder.HasOne(c => c.UOM)
               .WithMany()
               .HasForeignKey(c => c.UOMId)
               .OnDelete(DeleteBehavior.Restrict);
        builder.HasOne(c => c.ProductPackagingType)
               .WithMany(x => x.ProductPackagings)
               .HasForeignKey(c => c.ProductPackagingTypeId)
               .OnDelete(DeleteBehavior.Restrict);
        builder.HasMany(c => c.ProductPackagingLines)
               .WithOne(c => c.ProductPackaging)
               .HasForeignKey(c => c.ProductPackagingId)
               .OnDelete(DeleteBehavior.Restrict);
    }
}
