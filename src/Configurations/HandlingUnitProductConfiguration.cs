/*
 * Configures a product line within a handling unit. The unit, product and unit of measure are
 * required, and quantities are stored as exact decimals.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class HandlingUnitProductConfiguration : BaseEntityConfiguration<HandlingUnitProduct>
    {
        public override void Configure(EntityTypeBuilder<HandlingUnitProduct> builder)
        {
            base.Configure(builder);

            builder.Property(l => l.HandlingUnitId).IsRequired();
            builder.Property(l => l.ProductId).IsRequired();
            builder.Property(l => l.UOMId).IsRequired();

            // All three use precision 18 and scale 6, so a factor such as 12.5 and a quantity such
            // as 2.25 keep their fractional parts, but a seventh decimal place does not fit.
            builder.Property(d => d.UOMFactor).HasPrecision(18, 6).HasColumnType("NUMERIC");
            builder.Property(d => d.Quantity).HasPrecision(18, 6).HasColumnType("NUMERIC");
            builder.Property(d => d.BaseQuantity).HasPrecision(18, 6).HasColumnType("NUMERIC");        

            // Product and unit links use NoAction, so the database refuses to delete a product or
            // unit that a line still uses.
            builder.HasOne(hup => hup.Product)
                .WithMany()
                .HasForeignKey(hup => hup.ProductId)
                .OnDelete(DeleteBehavior.NoAction);

            builder.HasOne(hup => hup.UOM)
                .WithMany()
                .HasForeignKey(hup => hup.UOMId)
                .OnDelete(DeleteBehavior.NoAction);
        }
    }
}
