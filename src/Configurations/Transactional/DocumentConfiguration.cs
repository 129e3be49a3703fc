/*
 * Maps the Document entity for Entity Framework Core. After the shared base setup it marks the
 * type and series keys required, fixes precision on three quantity columns and indexes Date and
 * Number. It then declares the document's child collections, each linked back through DocumentId,
 * and its single references such as type, status, locations, customer, supplier and vehicle, which
 * have no inverse collection. Every relationship uses DeleteBehavior.NoAction, so deleting a
 * referenced row never cascades into documents.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class DocumentConfiguration : BaseEntityConfiguration<Document>
{
  public override void Configure(EntityTypeBuilder<Document> builder)
  {
    base.Configure(builder);
    builder.Property(e => e.DocumentTypeId).IsRequired();
    builder.Property(e => e.SeriesId).IsRequired();

    // Precision 18 with scale 6 means up to 12 digits before the point and 6 after, for example
    // 123456789012.123456; every quantity column in these configurations uses the same pair.
    builder.Property(d => d.QuantityPlanned).HasPrecision(18, 6).HasColumnType("NUMERIC");

    builder.Property(d => d.QuantityProduced).HasPrecision(18, 6).HasColumnType("NUMERIC");

    builder.Property(d => d.TotalQuantity).HasPrecision(18, 6).HasColumnType("NUMERIC");

    // Date and Number get separate, non-unique indexes, so the database itself does not stop two
    // documents from sharing a number.
    builder.HasIndex(e => e.Date);

    builder.HasIndex(e => e.Number);

    // Relacionamento com DocumentLines
    builder.HasMany(c => c.DocumentLines).WithOne(c => c.Document).OnDelete(DeleteBehavior.NoAction).HasForeignKey(c => c.DocumentId);

    // Relacionamento com DocumentLineAllocations
    builder.HasMany(c => c.DocumentLineAllocations).WithOne(c => c.Document).OnDelete(DeleteBehavior.NoAction).HasForeignKey(c => c.DocumentId);

    // Relacionamento com PackagingMaterialAllocations
    builder.HasMany(c => c.PackagingMaterialAllocations).WithOne(c => c.Document).OnDelete(DeleteBehavior.NoAction).HasForeignKey(c => c.DocumentId);

    // Production batches with a quantity are linked through this join collection, which is
    // separate from the one-to-one ProductionBatch reference configured at the end.
    builder.HasMany(c => c.DocumentProductionBatches).WithOne(c => c.Document).OnDelete(DeleteBehavior.NoAction).HasForeignKey(c => c.DocumentId);

    // Relacionamento com DocumentType
    builder
      .HasOne(c => c.DocumentType)
      .WithMany()
      .OnDelete(DeleteBehavior.NoAction)
      .HasForeignKey(c => c.DocumentTypeId)
      .IsRequired();

    // Relacionamento com DocumentStatus
    builder
      .HasOne(c => c.DocumentStatus)
      .WithMany()
      .OnDelete(DeleteBehavior.NoAction)
      .HasForeignKey(c => c.DocumentStatusId)
      .IsRequired();

    // A document may point to another document here, and the referenced document keeps no inverse
    // collection of the documents that point to it.
    builder
      .HasOne(c => c.RelatedDocument)
      .WithMany()
      .HasForeignKey(c => c.RelatedDocumentId)
      .OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.DestinationLocation).WithMany().HasForeignKey(c => c.DestinationLocationId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.OriginLocation).WithMany().HasForeignKey(c => c.OriginLocationId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.Series).WithMany().HasForeignKey(c => c.SeriesId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.Customer).WithMany().HasForeignKey(c => c.CustomerId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.Supplier).WithMany().HasForeignKey(c => c.SupplierId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.Product).WithMany().HasForeignKey(c => c.ProductId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.DeliveryCustomerAddress).WithMany().HasForeignKey(c => c.DeliveryCustomerAddressId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.BOM).WithMany().HasForeignKey(c => c.BOMId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.ProductPackaging).WithMany().HasForeignKey(c => c.ProductPackagingId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.EggGrader).WithMany().HasForeignKey(c => c.EggGraderId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.Carrier).WithMany().HasForeignKey(c => c.CarrierId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.Driver).WithMany().HasForeignKey(c => c.DriverId).OnDelete(DeleteBehavior.NoAction);

    builder.HasOne(c => c.Vehicle).WithMany().HasForeignKey(c => c.VehicleId).OnDelete(DeleteBehavior.NoAction);

    // This is one-to-one with the foreign key on Document, which makes Document the dependent
    // side; Entity Framework gives such a key a unique index, so a production batch can be the
    // ProductionBatchDocument of at most one document.
    builder.HasOne(c => c.ProductionBatch).WithOne(d => d.ProductionBatchDocument).HasForeignKey<Document>(c => c.ProductionBatchId)
      .OnDelete(DeleteBehavior.NoAction);
  }
}
