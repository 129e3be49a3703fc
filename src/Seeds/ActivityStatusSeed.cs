/*
 * Registers the active and inactive activity statuses as EF Core seed data, so migrations insert
 * both rows with the ids and codes taken from ActivityStatus constants.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

/// <summary>
/// ActivityStatusSeed.
/// </summary>
class ActivityStatusSeed
{
    /// <summary>
    /// Method Seed.
    /// </summary>
    public static void Seed(ModelBuilder modelBuilder)
    {
        // HasData needs explicit key values, so each row sets Id from a constant instead of
        // letting the database generate it.
        modelBuilder.Entity<ActivityStatus>().HasData(
        [
            new ActivityStatus
            {
                Id = ActivityStatus.ActiveId,
                Code = ActivityStatus.ActiveCode,
                Description = "Ativo",
            },
            new ActivityStatus
            {
                Id = ActivityStatus.InactiveId,
                Code = ActivityStatus.InactiveCode,
                Description = "Inativo",
            }
        ]);
    }
}
