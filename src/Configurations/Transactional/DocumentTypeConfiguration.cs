/*
 * Maps DocumentType. OperationTypeCode is stored through an argument-free EnumStringConverter, and
 * both it and Code are required. DocumentTypeDocumentStatusMappings are linked by their
 * DocumentTypeId, with no inverse navigation and no cascading delete.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;
using Shared.Data.Enums;
using Shared.Data.ValueConverters;

namespace Shared.Data.Configurations;

internal class DocumentTypeConfiguration : BaseEntityConfiguration<DocumentType>
{
  public override void Configure(EntityTypeBuilder<DocumentType> builder)
  {
    base.Configure(builder);
    builder.Property(c => c.OperationTypeCode)
      .HasConversion(new EnumStringConverter<OperationTypeCode>())
      .IsRequired();

    builder.Property(c => c.Code).IsRequired();

    builder.HasMany(c => c.DocumentTypeDocumentStatusMappings).WithOne().HasForeignKey(c => c.DocumentTypeId).OnDelete(DeleteBehavior.NoAction);
  }
}
