/*
 * Maps vehicles with a required plate of up to 20 characters and a required model of up to 200;
 * plates stay unique among vehicles not marked deleted.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class VehicleConfiguration
		: BaseEntityConfiguration<Vehicle>
	{
		public override void Configure(EntityTypeBuilder<Vehicle> builder)
		{
			base.Configure(builder);

			builder.Property(v => v.LicensePlate)
				.HasMaxLength(20)
				.IsRequired();

			builder.Property(v => v.Model)
				.HasMaxLength(200)
				.IsRequired();

			// Filtered index — unique only for non-deleted records
			builder.HasIndex(v => v.LicensePlate)
				.IsUnique()
				.HasFilter("IsDeleted = 0");
		}
	}
}
