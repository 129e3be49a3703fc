/*
 * Maps DocumentProductionBatch, the rows behind Document.DocumentProductionBatches. It requires
 * both DocumentId and ProductionBatchId and gives Quantity the 18,6 numeric shape.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class DocumentProductionBatchConfiguration : BaseEntityConfiguration<DocumentProductionBatch>
{
  public override void Configure(EntityTypeBuilder<DocumentProductionBatch> builder)
  {
    base.Configure(builder);
    builder.Property(d => d.Quantity).HasPrecision(18, 6).HasColumnType("NUMERIC");

    builder.Property(e => e.DocumentId).IsRequired();
    builder.Property(e => e.ProductionBatchId).IsRequired();
  }
}
