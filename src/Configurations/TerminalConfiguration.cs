/*
 * Maps a Terminal with a required code of up to four characters and a required terminal type. It
 * also links the terminal to its location, series, grader, component and finished-product
 * locations, template, printers, and four printer-terminal references for documents and labels.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class TerminalConfiguration : BaseEntityConfiguration<Terminal>
	{
		public override void Configure(EntityTypeBuilder<Terminal> builder)
		{
			base.Configure(builder);

			builder.Property(e => e.Code).IsRequired().HasMaxLength(4);
			builder.Property(e => e.TerminalTypeId).IsRequired();

			// Only Location exposes a Terminals collection; the other references are one-way.
			builder.HasOne(c => c.Location).WithMany(c => c.Terminals).HasForeignKey(c => c.LocationId);
			builder.HasOne(c => c.Series).WithMany().HasForeignKey(c => c.SeriesId);
			builder.HasOne(c => c.EggGrader).WithMany().HasForeignKey(c => c.EggGraderId);
			builder.HasOne(c => c.ComponentLocation).WithMany().HasForeignKey(c => c.ComponentLocationId);
			builder.HasOne(c => c.FinishedProductLocation).WithMany().HasForeignKey(c => c.FinishedProductLocationId);
			builder.HasOne(c => c.TerminalTemplate).WithMany().HasForeignKey(c => c.TerminalTemplateId);
			builder.HasOne(c => c.TerminalType).WithMany().HasForeignKey(c => c.TerminalTypeId);
			// Only the printer collection is Restrict, so a terminal that still has printers
			// cannot be deleted; the other links keep EF Core's default delete behaviour, which
			// depends on whether each key property is nullable.
			builder.HasMany(c => c.TerminalPrinters).WithOne(c => c.Terminal).HasForeignKey(c => c.TerminalId).OnDelete(DeleteBehavior.Restrict);
			builder.HasOne(c => c.DocumentPrinterTerminal).WithMany().HasForeignKey(c => c.DocumentPrinterTerminalId);
			builder.HasOne(c => c.PalletLabelPrinterTerminal).WithMany().HasForeignKey(c => c.PalletLabelPrinterTerminalId);
			builder.HasOne(c => c.ExpPalletLabelPrinterTerminal).WithMany().HasForeignKey(c => c.ExpPalletLabelPrinterTerminalId);
			builder.HasOne(c => c.PackagingLabelPrinterTerminal).WithMany().HasForeignKey(c => c.PackagingLabelPrinterTerminalId);
		}
	}
}
