/*
 * Maps DocumentStatusChange, which holds two separate foreign keys into DocumentStatus. DocumentId
 * and the new status are required, while the old status is not marked required; neither status
 * link cascades deletes.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class DocumentStatusChangeConfiguration : BaseEntityConfiguration<DocumentStatusChange>
{
  public override void Configure(EntityTypeBuilder<DocumentStatusChange> builder)
  {
    base.Configure(builder);
    builder.Property(e => e.DocumentId).IsRequired();
    builder.Property(e => e.NewDocumentStatusId).IsRequired();

    builder
      .HasOne(c => c.OldDocumentStatus)
      .WithMany()
      .OnDelete(DeleteBehavior.NoAction)
      .HasForeignKey(c => c.OldDocumentStatusId);
    builder
      .HasOne(c => c.NewDocumentStatus)
      .WithMany()
      .OnDelete(DeleteBehavior.NoAction)
      .HasForeignKey(c => c.NewDocumentStatusId)
      .IsRequired();
  }
}
