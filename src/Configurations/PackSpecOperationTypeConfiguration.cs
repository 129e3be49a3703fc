/*
 * Maps a pack spec operation type and requires PackSpecId. The relationship itself is declared in
 * the pack spec configuration.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
    internal class PackSpecOperationTypeConfiguration : BaseEntityConfiguration<PackSpecOperationType>
    {
        public override void Configure(EntityTypeBuilder<PackSpecOperationType> builder)
        {
            base.Configure(builder);
            builder.Property(psot => psot.PackSpecId).IsRequired();
        }
    }
}
