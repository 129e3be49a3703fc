/*
 * Maps the pack spec entity. Its Code must be unique among rows that are not soft-deleted. It owns
 * four child collections (operation types, products, levels and warehouses), and each child points
 * back through PackSpecId. For every child, deleting a pack spec that still has rows of that kind
 * is blocked rather than cascaded.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
    internal class PackSpecConfiguration : BaseEntityConfiguration<PackSpec>
    {
        // === PUBLIC METHODS === 
        public override void Configure(EntityTypeBuilder<PackSpec> builder)
        {
            base.Configure(builder);
            // For example, a soft-deleted spec with code P1 does not stop a new active spec from
            // using P1.
            builder.HasIndex(e => e.Code).IsUnique(true).HasFilter("IsDeleted = 0");

            // Each child relationship is set up from this side, so the child configurations do not
            // repeat it.
            builder.HasMany(ps => ps.PackSpecOperationTypes)
                  .WithOne(psp => psp.PackSpec)
                  .HasForeignKey(psp => psp.PackSpecId)
                  .OnDelete(DeleteBehavior.Restrict);

            builder.HasMany(ps => ps.PackSpecProducts)
                .WithOne(psp => psp.PackSpec)
                .HasForeignKey(psp => psp.PackSpecId)
                .OnDelete(DeleteBehavior.Restrict);

            builder.HasMany(ps => ps.PackSpecLevels)
                .WithOne(psp => psp.PackSpec)
                .HasForeignKey(psp => psp.PackSpecId)
                .OnDelete(DeleteBehavior.Restrict);

            builder.HasMany(ps => ps.PackSpecWarehouses)
              .WithOne(psp => psp.PackSpec)
              .HasForeignKey(psp => psp.PackSpecId)
              .OnDelete(DeleteBehavior.Restrict);
        }
    }
}
