/*
 * Maps SequenceCounter: the scope type code passes through EnumStringConverter, and ScopeKey,
 * ScopeKeyHash and NextNumber are required. A filtered unique index on ScopeKeyHash allows one
 * counter per hash among rows with IsDeleted = 0. Destination location, packing center location
 * and series are one-way links with Restrict.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;
using Shared.Data.Enums;
using Shared.Data.ValueConverters;

namespace Shared.Data.Configurations;
internal class SequenceCounterConfiguration : BaseEntityConfiguration<SequenceCounter>
{
    public override void Configure(EntityTypeBuilder<SequenceCounter> builder)
    {
        base.Configure(builder);

        // HasConversion<string> sets string as the stored type, and the WAREHOUSE value is passed
        // to the converter's constructor.
        builder.Property(c => c.SequenceScopeTypeCode).HasConversion<string>(new EnumStringConverter<SequenceScopeTypeCode>(SequenceScopeTypeCode.WAREHOUSE))
                    .IsRequired();

        builder.Property(l => l.ScopeKey).IsRequired();
        builder.Property(l => l.ScopeKeyHash).IsRequired();
        builder.Property(l => l.NextNumber).IsRequired();
        
        // A second row with the same hash saves only if the first has IsDeleted set to 1;
        // otherwise the insert fails on the index.
        builder.HasIndex(x => x.ScopeKeyHash)
               .IsUnique()
               .HasFilter("IsDeleted = 0");

        builder.HasOne(x => x.DestinationLocation)
               .WithMany()
               .HasForeignKey(x => x.DestinationLocationId)
               .OnDelete(DeleteBehavior.Restrict);
        builder.HasOne(x => x.PackingCenterLocation)
               .WithMany()
               .HasForeignKey(x => x.PackingCenterLocationId)
               .OnDelete(DeleteBehavior.Restrict);
        builder.HasOne(x => x.Series)
               .WithMany()
               .HasForeignKey(x => x.SeriesId)
               .OnDelete(DeleteBehavior.Restrict);

    }
}
