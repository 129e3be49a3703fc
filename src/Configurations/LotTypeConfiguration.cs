/*
 * Maps the lot type entity: Code and Name must be set, and it has the same five requirement
 * properties as Lot. Each requirement is converted through
 * EnumStringConverter<PropertyRequirement> and is required.
 */
using Data.Entities.Enums;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;
using Shared.Data.Enums;
using Shared.Data.ValueConverters;

namespace Shared.Data.Configurations
{
    internal class LotTypeConfiguration : BaseEntityConfiguration<LotType>
    {
        // === PUBLIC METHODS ===
        public override void Configure(EntityTypeBuilder<LotType> builder)
        {
            // Shared entity setup is applied before the type-specific rules.
            base.Configure(builder);
            builder.Property(l => l.Code).IsRequired();
            builder.Property(l => l.Name).IsRequired();
            // The converter and the required flag match the Lot configuration, so both tables
            // store these settings the same way.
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
        }
    }
}
