/*
 * Maps one screen entry of a template, linking it to its TerminalScreen; its template key is
 * configured in TerminalTemplateConfiguration.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class TerminalTemplateScreenConfiguration : BaseEntityConfiguration<TerminalTemplateScreen>
	{
		public override void Configure(EntityTypeBuilder<TerminalTemplateScreen> builder)
		{
			base.Configure(builder);
			builder.HasOne(c => c.TerminalScreen).WithMany().HasForeignKey(c => c.TerminalScreenId);
		}
	}
}
