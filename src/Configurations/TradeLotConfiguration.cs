/*
 * Maps a trade lot, storing its required egg-producer type code as the enum member's name, so an
 * unrecognised stored name reads back as the enum's default.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.ValueConverters;

namespace Shared.Data.Configurations
{
	internal class TradeLotConfiguration : BaseEntityConfiguration<TradeLot>
	{
		public override void Configure(EntityTypeBuilder<TradeLot> builder)
		{
			base.Configure(builder);

			builder.Property(tl => tl.EggProducerTypeCode).HasConversion(new EnumStringConverter<Enums.EggProducerTypeCode>()).IsRequired();
		}
	}
}
