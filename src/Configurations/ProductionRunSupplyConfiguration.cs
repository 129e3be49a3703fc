/*
 * Maps ProductionRunSupply: two enum codes pass through EnumStringConverter on save and load, the
 * run and status ids are required, and the quantity is NUMERIC(18,6). Four one-way links, to
 * production system, pavillion, supplier and lot, all use Restrict.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;
using Shared.Data.Enums;
using Shared.Data.ValueConverters;

namespace Shared.Data.Configurations;

internal class ProductionRunSupplyConfiguration : BaseEntityConfiguration<ProductionRunSupply>
{
    public override void Configure(EntityTypeBuilder<ProductionRunSupply> builder)
    {
        base.Configure(builder);

        // The converter decides how existing rows are read, so swapping it changes how values
        // already stored are interpreted.
        builder.Property(e => e.EggProducerTypeCode)
            .HasConversion(new EnumStringConverter<EggProducerTypeCode>());

        builder.Property(e => e.InfeedTypeCode)
            .HasConversion(new EnumStringConverter<InfeedTypeCode>());


        builder.Property(e => e.ProductionRunId).IsRequired();
        builder.Property(e => e.ProductionRunSupplyStatusId).IsRequired();

        // Deterministic precision type - NEVER REMOVE
        builder.Property(d => d.Quantity).HasColumnType("NUMERIC").HasPrecision(18, 6);

        // Each HasOne here uses WithMany() with no navigation, so the target types get no
        // collection of supplies, and deleting any referenced row is blocked while supplies use
        // it.
        builder.HasOne(e => e.EggProductionSystem)
            .WithMany()
            .HasForeignKey(e => e.EggProductionSystemId)
            .OnDelete(DeleteBehavior.Restrict);

        builder.HasOne(e => e.Pavillion)
            .WithMany()
            .HasForeignKey(e => e.PavillionId)
            .OnDelete(DeleteBehavior.Restrict);

        builder.HasOne(e => e.Supplier)
            .WithMany()
            .HasForeignKey(e => e.SupplierId)
            .OnDelete(DeleteBehavior.Restrict);

        builder.HasOne(e => e.Lot)
            .WithMany()
            .HasForeignKey(e => e.LotId)
            .OnDelete(DeleteBehavior.Restrict);

    }
}
