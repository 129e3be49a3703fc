/*
 * Maps a pack spec warehouse using only the base setup. Its link to the pack spec is declared in
 * the pack spec configuration.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
    internal class PackSpecWarehouseConfiguration : BaseEntityConfiguration<PackSpecWarehouse>
    {
        public override void Configure(EntityTypeBuilder<PackSpecWarehouse> builder)
        {
            base.Configure(builder);
        }
    }
}
