/*
 * Maps ProductPackagingType, adding only a NUMERIC(18,6) quantity after the base call; its
 * packagings collection is configured from the ProductPackaging side.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class ProductPackagingTypeConfiguration : BaseEntityConfiguration<ProductPackagingType>
{
    public override void Configure(EntityTypeBuilder<ProductPackagingType> builder)
    {
        base.Configure(builder);
        builder.Property(d => d.Quantity).HasColumnType("NUMERIC").HasPrecision(18, 6);
    }
}
