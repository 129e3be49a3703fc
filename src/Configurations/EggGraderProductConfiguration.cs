/*
 * Configures a product entry owned by a required egg grader, together with the mapping rows that
 * point back to it.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class EggGraderProductConfiguration : BaseEntityConfiguration<EggGraderProduct>
    {
        public override void Configure(EntityTypeBuilder<EggGraderProduct> builder)
        {
            base.Configure(builder);

            builder.Property(egp => egp.EggGraderId).IsRequired();

            // With NoAction, a product cannot be deleted on its own while mappings reference it.
            // Those mappings are removed through the grader's cascade instead.
            builder.HasMany(egp => egp.EggGraderProductMappings)
                .WithOne(egpm => egpm.EggGraderProduct)
                .HasForeignKey(egpm => egpm.EggGraderProductId)
                .OnDelete(DeleteBehavior.NoAction);
        }
    }
}
