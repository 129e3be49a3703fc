/*
 * Maps the lot entity to the database: three foreign keys are required, a lot code must be unique
 * per product among rows whose IsDeleted is 0, five requirement settings go through the shared
 * enum converter, and seven references are configured. The base configuration runs first and the
 * lot-specific rules are added after it.
 */
using Data.Entities.Enums;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;
using Shared.Data.Enums;
using Shared.Data.ValueConverters;

namespace Shared.Data.Configurations
{
    internal class LotConfiguration : BaseEntityConfiguration<Lot>
    {
        // === PUBLIC METHODS ===
        public override void Configure(EntityTypeBuilder<Lot> builder)
        {
            // Runs first so the rules below are added on top of the shared entity setup.
            base.Configure(builder);
            builder.Property(l => l.LotTypeId).IsRequired();
            builder.Property(l => l.SeriesId).IsRequired();
            builder.Property(l => l.ProductId).IsRequired();
            // This is a plain lookup index on ProductId, and many lots may share one product.
            builder.HasIndex(e => e.ProductId).IsUnique(false);
            // The filter leaves soft-deleted rows out of the uniqueness check. For example, if
            // code A1 for product 5 is soft-deleted, a new A1 for product 5 can still be inserted.
            builder.HasIndex(e => new { e.ProductId, e.Code }).IsUnique(true).HasFilter("IsDeleted = 0");
            // The five requirement columns below repeat the same pattern: the property goes
            // through EnumStringConverter<PropertyRequirement> and must not be null.
            builder.Property(c => c.BestBeforeDateRequirement)
                   .HasConversion(new EnumStringConverter<PropertyRequirement>())
                   .IsRequired();
            builder.Property(c => c.EggProducerCodeRequirement)
                   .HasConversion(new EnumStringConverter<PropertyRequirement>())
                   .IsRequired();
            builder.Property(c => c.EggProductionSystemRequirement)
                    .HasConversion(new EnumStringConverter<PropertyRequirement>())
                    .IsRequired();
            builder.Property(c => c.LayDateRequirement)
                   .HasConversion(new EnumStringConverter<PropertyRequirement>())
                   .IsRequired();
            builder.Property(c => c.ProductionDateRequirement)
                   .HasConversion(new EnumStringConverter<PropertyRequirement>())
                   .IsRequired();
            // Every reference below uses WithMany() with no collection on the other side. Restrict
            // blocks deleting a referenced row while lots still point to it, instead of cascading.
            builder.HasOne(l => l.LotType)
                   .WithMany()
                   .HasForeignKey(l => l.LotTypeId)
                   .OnDelete(DeleteBehavior.Restrict);
            builder.HasOne(l => l.Series)
                   .WithMany()
                   .HasForeignKey(l => l.SeriesId)
                   .OnDelete(DeleteBehavior.Restrict);
            builder.HasOne(l => l.Product)
                   .WithMany()
                   .HasForeignKey(l => l.ProductId)
                   .OnDelete(DeleteBehavior.Restrict);
            // These four foreign keys are not marked required here, unlike LotTypeId, SeriesId and
            // ProductId.
            builder.HasOne(l => l.EggProductionSystem)
                   .WithMany()
                   .HasForeignKey(l => l.EggProductionSystemId)
                   .OnDelete(DeleteBehavior.Restrict);
            builder.HasOne(l => l.TradeLot)
                   .WithMany()
                   .HasForeignKey(l => l.TradeLotId)
                   .OnDelete(DeleteBehavior.Restrict);
            builder.HasOne(l => l.PackingCenterLocation)
                   .WithMany()
                   .HasForeignKey(l => l.PackingCenterLocationId)
                   .OnDelete(DeleteBehavior.Restrict);
            builder.HasOne(l => l.ProductionBatch)
                   .WithMany()
                   .HasForeignKey(l => l.ProductionBatchId)
                   .OnDelete(DeleteBehavior.Restrict);
        }
    }
}
