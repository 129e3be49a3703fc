namespace Shared.Data.Entities;

/// <summary>
/// Members that every entity shares: the key, the soft-delete flag and the timestamps.
/// </summary>
public abstract class BaseEntity
{
    public Guid Id { get; set; }
    /// <summary>
    /// The base configuration filters rows with this flag set out of queries.
    /// </summary>
    public bool IsDeleted { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime UpdatedAt { get; set; }
}
