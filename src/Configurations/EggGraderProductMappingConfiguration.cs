/*
 * Configures a mapping row that must name both a grader product and a product. Its relationships
 * are set up from the grader side and the grader-product side.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class EggGraderProductMappingConfiguration : BaseEntityConfiguration<EggGraderProductMapping>
    {
        public override void Configure(EntityTypeBuilder<EggGraderProductMapping> builder)
        {
            base.Configure(builder);

            builder.Property(p => p.EggGraderProductId).IsRequired();
            builder.Property(p => p.ProductId).IsRequired();
        }
    }
}
