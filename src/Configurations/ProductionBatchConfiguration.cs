/*
 * Configures a production batch whose run, production date, lot sequence number and batch code are
 * required. It links to documents, a series, an egg production system and a packing center
 * location without cascading deletes. Its parent link to ProductionRun is set in
 * ProductionRunConfiguration, where deleting a run cascades to its batches.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
	class ProductionBatchConfiguration : BaseEntityConfiguration<ProductionBatch>
	{
		public override void Configure(EntityTypeBuilder<ProductionBatch> builder)
		{
			base.Configure(builder);

			builder.Property(x => x.ProductionRunId)
				.IsRequired();

			builder.Property(x => x.ProductionDate)
				.IsRequired();

			builder.Property(x => x.LotSequenceNumber)
				.IsRequired();

			builder.Property(x => x.BatchCode)
				.IsRequired();

			// A batch that document rows still reference cannot be deleted until those rows are
			// removed, and this holds even when the delete comes through a run's cascade.
			builder.HasMany(c => c.DocumentProductionBatches)
				.WithOne(c => c.ProductionBatch)
				.HasForeignKey(c => c.ProductionBatchId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(c => c.Series)
				.WithMany()
				.HasForeignKey(c => c.SeriesId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(c => c.EggProductionSystem)
				.WithMany()
				.HasForeignKey(c => c.EggProductionSystemId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(c => c.PackingCenterLocation)
				.WithMany()
				.HasForeignKey(c => c.PackingCenterLocationId)
				.OnDelete(DeleteBehavior.NoAction);
		}
	}
}
