/*
 * Configures the entity that joins a production run product to a production batch and carries
 * ReportedQuantity and Quantity. Both foreign keys are required. Each key can be reached from its
 * parent's ProductionRunProductBatches collection, and neither cascades on delete.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
	class ProductionRunProductBatchConfiguration : BaseEntityConfiguration<ProductionRunProductBatch>
	{
		public override void Configure(EntityTypeBuilder<ProductionRunProductBatch> builder)
		{
			base.Configure(builder);

			builder.Property(e => e.ProductionRunProductId)
				.IsRequired();

			builder.Property(e => e.ProductionBatchId)
				.IsRequired();

			// Both quantities use precision 18 and scale 6, so a value holds up to 12 digits
			// before the point and 6 after, e.g. 999999999999.999999.
			builder.Property(d => d.ReportedQuantity)
				.HasPrecision(18, 6)
				.HasColumnType("NUMERIC");

			builder.Property(d => d.Quantity)
				.HasPrecision(18, 6)
				.HasColumnType("NUMERIC");

			builder.HasOne(e => e.ProductionRunProduct)
				.WithMany(x => x.ProductionRunProductBatches)
				.HasForeignKey(e => e.ProductionRunProductId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(e => e.ProductionBatch)
				.WithMany(x => x.ProductionRunProductBatches)
				.HasForeignKey(e => e.ProductionBatchId)
				.OnDelete(DeleteBehavior.NoAction);
		}
	}
}
