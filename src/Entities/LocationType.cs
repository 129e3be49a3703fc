/*
 * Location type with system, stock, root and egg-producing flags; WarehouseId names the fixed
 * warehouse type row.
 */
namespace Shared.Data.Entities;

public class LocationType : BaseEntity
{
    public static readonly Guid WarehouseId = Guid.Parse("f7cf3d51-0e13-41c0-ae3d-5566af78e85a");

    public string? Code { get; set; }
    public string? Name { get; set; }
    public bool IsSystem { get; set; }
    public bool HasStock { get; set; }
    public bool IsRoot { get; set; }
    public bool ProducesEggs { get; set; }
    public ICollection<Location> Locations { get; set; } = [];
}
