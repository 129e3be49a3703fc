/*
 * Maps a terminal template and its screens; with Restrict, a template that still has screen rows
 * cannot be deleted until those rows are removed.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class TerminalTemplateConfiguration : BaseEntityConfiguration<TerminalTemplate>
	{
		public override void Configure(EntityTypeBuilder<TerminalTemplate> builder)
		{
			base.Configure(builder);

			builder.HasMany(c => c.TerminalTemplateScreens).WithOne().HasForeignKey(c => c.TerminalTemplateId).OnDelete(DeleteBehavior.Restrict);

		}
	}
}
