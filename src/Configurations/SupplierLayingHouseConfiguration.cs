/*
 * Maps a supplier's laying-house row: it must reference a supplier and carry an egg-producer code
 * of at most ten characters.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class SupplierLayingHouseConfiguration : BaseEntityConfiguration<SupplierLayingHouse>
	{
		public override void Configure(EntityTypeBuilder<SupplierLayingHouse> builder)
		{
			base.Configure(builder);

			builder.Property(l => l.SupplierId).IsRequired();
			builder.Property(l => l.EggProducerCode).HasMaxLength(10).IsRequired();
		}
	}
}
