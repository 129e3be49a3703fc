/*
 * Maps ProductionRunStatus with nothing beyond the base configuration; any settings for this type
 * belong after the base call.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations;

internal class ProductionRunStatusConfiguration : BaseEntityConfiguration<ProductionRunStatus>
{
    public override void Configure(EntityTypeBuilder<ProductionRunStatus> builder)
    {
        base.Configure(builder);
    }
}
