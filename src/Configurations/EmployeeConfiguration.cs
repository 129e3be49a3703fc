/*
 * Configures employees with a required name, a code unique among live rows, and a one-to-one link
 * to a user account.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class EmployeeConfiguration : BaseEntityConfiguration<Employee>
    {
        public override void Configure(EntityTypeBuilder<Employee> builder)
        {
            base.Configure(builder);

            builder.HasIndex(e => e.Code).IsUnique().HasFilter("IsDeleted = 0");
            // Filtering on IsDeleted = 0 means a user can belong to at most one non-deleted
            // employee, while deleted rows keep their old values.
            builder.HasIndex(e => e.UserId).IsUnique().HasFilter("IsDeleted = 0");

            builder.Property(e => e.Name).IsRequired();

            // The foreign key lives on Employee. Deleting the user sets UserId to null and leaves
            // the employee in place.
            builder.HasOne(e => e.User)
            .WithOne()
            .HasForeignKey<Employee>(e => e.UserId)
            .OnDelete(DeleteBehavior.SetNull);
        }
    }
}
