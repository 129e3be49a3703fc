/*
 * Maps ProductSupplier with required product and supplier ids and a one-way link to Supplier.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class ProductSupplierConfiguration : BaseEntityConfiguration<ProductSupplier>
{

    public override void Configure(EntityTypeBuilder<ProductSupplier> builder)
    {
        base.Configure(builder);

        builder.Property(e => e.ProductId).IsRequired();
        builder.Property(e => e.SupplierId).IsRequired();

        // No OnDelete is given, so EF Core's default applies, which for a required key is cascade,
        // unlike the Restrict used in most of these mappings.
        builder.HasOne(c => c.Supplier)
               .WithMany()
               .HasForeignKey(c => c.SupplierId);
    }
}
