/*
 * Maps terminal types with a required code and name; the filtered index lets a new type reuse the
 * code of a type marked deleted.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class TerminalTypeConfiguration : BaseEntityConfiguration<TerminalType>
	{
		public override void Configure(EntityTypeBuilder<TerminalType> builder)
		{
			base.Configure(builder);

			builder.Property(tt => tt.Code).IsRequired();
			builder.Property(tt => tt.Name).IsRequired();

			// Filtered index — unique only for non-deleted records
			builder.HasIndex(tt => tt.Code)
				.IsUnique()
				.HasFilter("IsDeleted = 0");
		}
	}
}
