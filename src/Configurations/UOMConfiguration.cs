/*
 * Maps units of measure: the type is stored by enum name, and each unit belongs to one category
 * that lists it.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.ValueConverters;

namespace Shared.Data.Configurations
{
	internal class UOMConfiguration
		: BaseEntityConfiguration<UOM>
	{
		public override void Configure(EntityTypeBuilder<UOM> builder)
		{
			base.Configure(builder);

			builder.Property(c => c.UomType).HasConversion(new EnumStringConverter<global::Data.Entities.Enums.UomType>()).IsRequired();
			// Precision 18 and scale 6 leave twelve integer and six fraction digits, so 0.001 and
			// 1000 both fit exactly.
			builder.Property(d => d.Factor).HasPrecision(18, 6).HasColumnType("NUMERIC");

			// One category → many UOMs
			builder.HasOne(c => c.Category)
				.WithMany(c => c.UOMs)
				.HasForeignKey(c => c.CategoryId);
		}


	}
}
