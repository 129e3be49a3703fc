/*
 * Location row that forms a tree through ParentId and Children. It has a required type, capability
 * flags, producer and packing-centre codes, and address fields.
 */
namespace Shared.Data.Entities;

public class Location : BaseEntity
{
    /// <summary>
    /// Fixed id for the production location, so code can use it without a lookup by Code.
    /// </summary>
    public static readonly Guid ProductionId = Guid.Parse("cb3030b9-75d0-4e9c-9aed-ee6c6fb50e96");

    public string? Code { get; set; }
    public string? Name { get; set; }
    public Guid TypeId { get; set; }
    public LocationType? Type { get; set; }
    /// <summary>
    /// A null ParentId marks a location that has no parent.
    /// </summary>
    public Guid? ParentId { get; set; }
    public Location? Parent { get; set; }
    public Guid? CountryId { get; set; }
    public bool Active { get; set; }
    public bool IsVirtual { get; set; }
    public bool CanReceiveEggs { get; set; }
    public bool CanStoreFinishedProducts { get; set; }
    public bool CanSupplyProductionComponents { get; set; }
    public string? EggProducerCode { get; set; }
    public string? PackingCentreCode { get; set; }
    public string? Address { get; set; }
    public string? City { get; set; }
    public string? PostalCode { get; set; }
    public ICollection<Location> Children { get; set; } = [];
    public ICollection<Terminal> Terminals { get; set; } = [];
}
