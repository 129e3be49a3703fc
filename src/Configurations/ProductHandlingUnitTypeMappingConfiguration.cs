/*
 * Configures the link from a product to a handling unit type and a unit of measure, with a
 * quantity. All three ids are required, and both lookups are one-way with no cascading delete,
 * while the Product relationship is set up in ProductConfiguration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
	class ProductHandlingUnitTypeMappingConfiguration : BaseEntityConfiguration<ProductHandlingUnitTypeMapping>
	{
		public override void Configure(EntityTypeBuilder<ProductHandlingUnitTypeMapping> builder)
		{
			base.Configure(builder);

			builder.Property(e => e.ProductId)
				.IsRequired();

			builder.Property(e => e.HandlingUnitTypeId)
				.IsRequired();

			builder.Property(e => e.UOMId)
				.IsRequired();

			// Precision 18 with scale 6 leaves 12 digits before the point and 6 after.
			builder.Property(d => d.Quantity)
				.HasPrecision(18, 6)
				.HasColumnType("NUMERIC");

			builder.HasOne(c => c.UOM)
				.WithMany()
				.HasForeignKey(c => c.UOMId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(c => c.HandlingUnitType)
				.WithMany()
				.HasForeignKey(c => c.HandlingUnitTypeId)
				.OnDelete(DeleteBehavior.NoAction);
		}
	}
}
