/*
 * Holds the next number for one numbering scope. The scope type picks a warehouse, packing center
 * or series, and a scope string and its hash key the counter, with optional links to the matching
 * location or series.
 */
using Shared.Data.Enums;

namespace Shared.Data.Entities;

public class SequenceCounter : BaseEntity
{
    public SequenceScopeTypeCode SequenceScopeTypeCode { get; set; }
    public string ScopeKey { get; set; } = string.Empty;
    public string ScopeKeyHash { get; set; } = string.Empty;
    public int NextNumber { get; set; }
    public Guid? DestinationLocationId { get; set; }
    public Location? DestinationLocation { get; set; }
    public Guid? PackingCenterLocationId { get; set; }
    public Location? PackingCenterLocation { get; set; }
    public Guid? SeriesId { get; set; }
    public Series? Series { get; set; }
}
