/*
 * Maps users with a PIN of at most six characters; the filtered unique index means a PIN matches
 * at most one non-deleted user.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class UserConfiguration
		: BaseEntityConfiguration<User>
	{
		public override void Configure(EntityTypeBuilder<User> builder)
		{
			base.Configure(builder);

			builder.Property(e => e.PinCode).HasMaxLength(6);

			// Filtered index — unique only for non-deleted records
			builder.HasIndex(e => e.PinCode)
				.IsUnique()
				.HasFilter("IsDeleted = 0");
		}
	}
}
