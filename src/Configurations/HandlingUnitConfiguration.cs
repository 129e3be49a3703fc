/*
 * Configures a handling unit with a required type, an identifier unique among non-deleted rows,
 * and an identifier scheme saved as text. It also links the unit to a series, a pack spec and its
 * product lines. Every relationship here uses NoAction, so a delete never spreads to related rows.
 */
using Shared.Data.Entities;
using Shared.Data.Enums;
using Shared.Data.ValueConverters;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class HandlingUnitConfiguration : BaseEntityConfiguration<HandlingUnit>
    {
        public override void Configure(EntityTypeBuilder<HandlingUnit> builder)
        {
            base.Configure(builder);

            builder.Property(p => p.HandlingUnitTypeId).IsRequired();
            
            // EnumStringConverter writes the enum as a string, and the converter is given
            // HandlingUnitIdentifierScheme.None when it is built.
            builder.Property(p => p.HandlingUnitIdentifierScheme).HasConversion<string>(new EnumStringConverter<HandlingUnitIdentifierScheme>(HandlingUnitIdentifierScheme.None)).IsRequired();
                        
            builder.HasIndex(c => c.HandlingUnitIdentifier).IsUnique().HasFilter("IsDeleted = 0");

            builder.HasOne(c => c.HandlingUnitType)
                .WithMany()
                .HasForeignKey(c => c.HandlingUnitTypeId)
                .OnDelete(DeleteBehavior.NoAction);

            builder.HasOne(c => c.Series)
                .WithMany()
                .HasForeignKey(c => c.SeriesId)
                .OnDelete(DeleteBehavior.NoAction);

            builder.HasOne(c => c.PackSpec)
                .WithMany()
                .HasForeignKey(c => c.PackSpecId)
                .OnDelete(DeleteBehavior.NoAction);

            // Product lines do not cascade, so a handling unit's lines must be removed before the
            // unit itself can be deleted.
            builder.HasMany(hu => hu.HandlingUnitProducts)
                .WithOne(hup => hup.HandlingUnit)
                .HasForeignKey(hup => hup.HandlingUnitId)
                .OnDelete(DeleteBehavior.NoAction);            
        }
    }
}
