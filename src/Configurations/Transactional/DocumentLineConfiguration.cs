/*
 * Maps DocumentLine. Each line requires a DocumentId, carries five 18,6 numeric quantity figures
 * and stores its line type through EnumStringConverter. It references product, packaging, BOM,
 * UOM, and an origin document and origin line, none with cascading deletes.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;
using Shared.Data.Enums;
using Shared.Data.ValueConverters;

namespace Shared.Data.Configurations;

internal class DocumentLineConfiguration : BaseEntityConfiguration<DocumentLine>
{
  public override void Configure(EntityTypeBuilder<DocumentLine> builder)
  {
    base.Configure(builder);
    builder.Property(e => e.DocumentId).IsRequired();

    builder.Property(d => d.BaseQuantity).HasPrecision(18, 6).HasColumnType("NUMERIC");

    builder.Property(d => d.OrderedBaseQuantity).HasPrecision(18, 6).HasColumnType("NUMERIC");

    builder.Property(d => d.OrderedQuantity).HasPrecision(18, 6).HasColumnType("NUMERIC");

    builder.Property(d => d.Quantity).HasPrecision(18, 6).HasColumnType("NUMERIC");

    builder.Property(d => d.UOMFactor).HasPrecision(18, 6).HasColumnType("NUMERIC");


    // The converter is constructed with PackagingMaterialsLine, unlike the argument-free converter
    // used for OperationTypeCode in DocumentTypeConfiguration; the column is required either way.
    builder.Property(e => e.DocumentLineType)
      .HasConversion(new EnumStringConverter<DocumentLineType>(DocumentLineType.PackagingMaterialsLine))
      .IsRequired();

    builder.HasOne(c => c.Product).WithMany().HasForeignKey(c => c.ProductId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.ProductPackaging).WithMany().HasForeignKey(c => c.ProductPackagingId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.BOM).WithMany().HasForeignKey(c => c.BOMId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.UOM).WithMany().HasForeignKey(c => c.UOMId).OnDelete(DeleteBehavior.NoAction);

    // OriginDocument and OriginDocumentLine are independent keys, and nothing here requires the
    // origin line to belong to the origin document.
    builder.HasOne(c => c.OriginDocument).WithMany().HasForeignKey(c => c.OriginDocumentId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.OriginDocumentLine).WithMany().HasForeignKey(c => c.OriginDocumentLineId).OnDelete(DeleteBehavior.NoAction);
  }
}
