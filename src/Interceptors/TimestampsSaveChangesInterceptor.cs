/*
 * Hooks both the sync and the async save path of a DbContext, so that a save started either way
 * stamps every tracked BaseEntity in the same pass. Each save reads the clock once and uses that
 * one reading for all entries.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Shared.Data.Entities;

namespace Shared.Data.Interceptors;

/// <summary>
/// Stamps CreatedAt on added entities and UpdatedAt on added and modified ones before changes are saved.
/// </summary>
public sealed class TimestampsSaveChangesInterceptor : SaveChangesInterceptor
{
    public override InterceptionResult<int> SavingChanges(DbContextEventData eventData, InterceptionResult<int> result)
    {
        // Runs before the base result is returned, so the stamped values go out in this same save.
        SetTimestamps(eventData.Context);
        return base.SavingChanges(eventData, result);
    }

    public override ValueTask<InterceptionResult<int>> SavingChangesAsync(DbContextEventData eventData, InterceptionResult<int> result, CancellationToken cancellationToken = default)
    {
        SetTimestamps(eventData.Context);
        return base.SavingChangesAsync(eventData, result, cancellationToken);
    }

    private static void SetTimestamps(DbContext? context)
    {
        if (context is null) return;

        // A single reading for the whole save, so an added entity gets equal CreatedAt and
        // UpdatedAt, which DomainTests checks.
        DateTime now = DateTime.UtcNow;
        foreach (var entry in context.ChangeTracker.Entries<BaseEntity>())
        {
            if (entry.State == EntityState.Added)
                entry.Entity.CreatedAt = now;

            // A soft delete, setting IsDeleted and saving, is a Modified entry and so moves
            // UpdatedAt too.
            if (entry.State is EntityState.Added or EntityState.Modified)
                entry.Entity.UpdatedAt = now;
        }
    }
}
