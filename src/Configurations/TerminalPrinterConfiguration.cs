/*
 * Maps a terminal printer with a required name and owning terminal key; the relationship itself is
 * configured on the terminal side.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class TerminalPrinterConfiguration : BaseEntityConfiguration<TerminalPrinter>
	{
		public override void Configure(EntityTypeBuilder<TerminalPrinter> builder)
		{
			base.Configure(builder);

			builder.Property(tt => tt.Name).IsRequired();
			builder.Property(l => l.TerminalId).IsRequired();
		}
	}
}
