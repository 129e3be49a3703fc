/*
 * Configures the link between a product and an egg size: both ids are required, EggSize is a
 * one-way lookup whose delete does not cascade, and the Product side comes from
 * ProductConfiguration's ProductEggSizeMappings relationship.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
	class ProductEggSizeMappingConfiguration : BaseEntityConfiguration<ProductEggSizeMapping>
	{
		public override void Configure(EntityTypeBuilder<ProductEggSizeMapping> builder)
		{
			base.Configure(builder);

			builder.Property(e => e.ProductId)
				.IsRequired();

			builder.Property(e => e.EggSizeId)
				.IsRequired();

			builder.HasOne(c => c.EggSize)
				.WithMany()
				.HasForeignKey(c => c.EggSizeId)
				.OnDelete(DeleteBehavior.NoAction);
		}
	}
}
