/*
 * Maps a pack spec level, which owns a collection of materials linked through PackSpecLevelId.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
    internal class PackSpecLevelConfiguration : BaseEntityConfiguration<PackSpecLevel>
    {
        public override void Configure(EntityTypeBuilder<PackSpecLevel> builder)
        {
            base.Configure(builder);

            // Restrict means a level cannot be deleted while material rows still reference it.
            builder.HasMany(ps => ps.PackSpecMaterials)
                .WithOne(psp => psp.PackSpecLevel)
                .HasForeignKey(psp => psp.PackSpecLevelId)
                .OnDelete(DeleteBehavior.Restrict);
        }
    }
}
