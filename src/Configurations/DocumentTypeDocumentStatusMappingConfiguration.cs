/*
 * Maps the link between a document type and a document status for EF Core, with both ids required
 * and each row tied to one DocumentStatus.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class DocumentTypeDocumentStatusMappingConfiguration : BaseEntityConfiguration<DocumentTypeDocumentStatusMapping>
    {
        public override void Configure(EntityTypeBuilder<DocumentTypeDocumentStatusMapping> builder)
        {
            base.Configure(builder);

            builder.Property(e => e.DocumentTypeId).IsRequired();
            builder.Property(e => e.DocumentStatusId).IsRequired();

            // With NoAction, deleting a status does not cascade, so the database refuses the
            // delete while mapping rows still reference it. DocumentTypeId is required but gets no
            // navigation here.
            builder.HasOne(c => c.DocumentStatus)
                .WithMany()
                .HasForeignKey(c => c.DocumentStatusId)
                .OnDelete(DeleteBehavior.NoAction)
                .IsRequired();
        }
    }
}
