/*
 * Configures drivers with a required name, a code of at most 20 characters that is unique among
 * non-deleted rows, and links to an employee and a vehicle.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class DriverConfiguration : BaseEntityConfiguration<Driver>
    {
        public override void Configure(EntityTypeBuilder<Driver> builder)
        {
            base.Configure(builder);

            builder.Property(c => c.Code).HasMaxLength(20).IsRequired();
            builder.Property(d => d.Name).IsRequired();

            // The filter limits uniqueness to rows with IsDeleted = 0, so a new driver can reuse a
            // deleted driver's code.
            builder.HasIndex(c => c.Code).IsUnique().HasFilter("IsDeleted = 0");

            // Neither link cascades, so the database refuses to delete an employee or vehicle that
            // a driver still references.
            builder.HasOne(d => d.Employee)
                .WithMany()
                .HasForeignKey(d => d.EmployeeId)
                .OnDelete(DeleteBehavior.NoAction);

            builder.HasOne(d => d.Vehicle)
                .WithMany()
                .HasForeignKey(d => d.VehicleId)
                .OnDelete(DeleteBehavior.NoAction);
        }
    }
}
