/*
 * Maps a product line of a pack spec. It adds a query filter that hides rows linked to deleted
 * data, and sets decimal precision on both quantities.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
    internal class PackSpecProductConfiguration : BaseEntityConfiguration<PackSpecProduct>
    {
        public override void Configure(EntityTypeBuilder<PackSpecProduct> builder)
        {
            base.Configure(builder);
            // Queries skip a row if the row itself is soft-deleted, or if its PackSpec or Product
            // is missing or soft-deleted.
            builder.HasQueryFilter(e =>
            e.IsDeleted == false && e.PackSpec != null && e.PackSpec.IsDeleted == false && e.Product != null && e.Product.IsDeleted == false);
            // Scale 6 keeps fractional quantities such as 2.5 per pack.
            builder.Property(d => d.Quantity).HasPrecision(18, 6).HasColumnType("NUMERIC");
            builder.Property(d => d.TotalQuantity).HasPrecision(18, 6).HasColumnType("NUMERIC");
        }
    }
}
