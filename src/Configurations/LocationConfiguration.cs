/*
 * Configures locations as a tree with codes of at most ten characters. Each location belongs to a
 * required location type and points to a parent location that lists it among its children.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class LocationConfiguration : BaseEntityConfiguration<Location>
    {
        public override void Configure(EntityTypeBuilder<Location> builder)
        {
            base.Configure(builder);

            builder.Property(l => l.Code).HasMaxLength(10);
            builder.Property(l => l.TypeId).IsRequired();

            builder.HasOne(c => c.Type)
            .WithMany(c => c.Locations)
            .HasForeignKey(c => c.TypeId)
            .OnDelete(DeleteBehavior.NoAction);

            // The self-reference uses NoAction, so the database refuses to delete a location until
            // its children are moved or removed.
            builder.HasOne(c => c.Parent)
            .WithMany(c => c.Children)
            .HasForeignKey(c => c.ParentId)
            .OnDelete(DeleteBehavior.NoAction);
        }
    }
}
