/*
 * Maps a terminal state as a required pair of terminal and screen keys. Neither link declares a
 * collection or a unique index, so one terminal may have many state rows.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class TerminalStateConfiguration : BaseEntityConfiguration<TerminalState>
	{
		public override void Configure(EntityTypeBuilder<TerminalState> builder)
		{
			base.Configure(builder);

			builder.Property(e => e.TerminalId).IsRequired();
			builder.Property(e => e.TerminalScreenId).IsRequired();

			builder.HasOne(c => c.Terminal).WithMany().HasForeignKey(c => c.TerminalId);
			builder.HasOne(c => c.TerminalScreen).WithMany().HasForeignKey(c => c.TerminalScreenId);
		}
	}
}
