/*
 * Maps ProductType with a required Name and Code and a one-way link to LotType.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class ProductTypeConfiguration : BaseEntityConfiguration<ProductType>
{
    public override void Configure(EntityTypeBuilder<ProductType> builder)
    {
        base.Configure(builder);
        builder.Property(e => e.Name).IsRequired();
        builder.Property(e => e.Code).IsRequired();

        // Restrict blocks deleting a LotType while any product type still references it, so those
        // product types must be changed or removed first.
        builder.HasOne(p => p.LotType)
           .WithMany()
           .HasForeignKey(p => p.LotTypeId).OnDelete(DeleteBehavior.Restrict);
    }

}
