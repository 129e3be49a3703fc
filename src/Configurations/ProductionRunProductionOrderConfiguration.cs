/*
 * Maps ProductionRunProductionOrder with a one-way link to ProductionOrder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class ProductionRunProductionOrderConfiguration : BaseEntityConfiguration<ProductionRunProductionOrder>
{
    public override void Configure(EntityTypeBuilder<ProductionRunProductionOrder> builder)
    {
        base.Configure(builder);

        // No OnDelete is set, so EF Core's default delete behaviour for this key applies instead
        // of Restrict.
        builder.HasOne(c => c.ProductionOrder)
            .WithMany()
            .HasForeignKey(c => c.ProductionOrderId);
                
    }
}
