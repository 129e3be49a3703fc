using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal static class UserSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        // The only seeded user. The migration tests expect exactly one user and a null PinCode.
        modelBuilder.Entity<User>().HasData(
            new User
            {
                // Seeded without a PIN, so no install has a known default one.
                Id = Guid.Parse("260C73B7-8CA5-4396-9556-E91DD27FF16A")
            }
            );
    }
}
