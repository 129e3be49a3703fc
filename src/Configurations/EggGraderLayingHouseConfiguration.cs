/*
 * Configures the link from an egg grader to a laying-house location, with both ids required.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class EggGraderLayingHouseConfiguration : BaseEntityConfiguration<EggGraderLayingHouse>
    {
        public override void Configure(EntityTypeBuilder<EggGraderLayingHouse> builder)
        {
            base.Configure(builder);

            builder.Property(e => e.EggGraderId).IsRequired();
            builder.Property(e => e.LocationId).IsRequired();

            // No delete behavior is given, so EF Core's convention for this relationship decides
            // what happens when the location is deleted.
            builder.HasOne(c => c.Location)
                .WithMany()
                .HasForeignKey(c => c.LocationId);
        }
    }
}
