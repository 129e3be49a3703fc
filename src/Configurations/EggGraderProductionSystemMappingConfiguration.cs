/*
 * Configures a row linking an egg grader to an egg production system, with both ids required.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class EggGraderProductionSystemMappingConfiguration : BaseEntityConfiguration<EggGraderProductionSystemMapping>
    {
        public override void Configure(EntityTypeBuilder<EggGraderProductionSystemMapping> builder)
        {
            base.Configure(builder);

            builder.Property(p => p.EggGraderId).IsRequired();
            builder.Property(p => p.EggProductionSystemId).IsRequired();

            // Only the production-system side gets a navigation here. With NoAction, the database
            // refuses to delete a production system while any grader mapping still refers to it.
            builder.HasOne(c => c.EggProductionSystem)
                .WithMany()
                .HasForeignKey(c => c.EggProductionSystemId)
                .OnDelete(DeleteBehavior.NoAction);
        }
    }
}
