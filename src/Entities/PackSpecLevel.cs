/*
 * One level of a pack spec, holding its materials.
 */
namespace Shared.Data.Entities;

public class PackSpecLevel : BaseEntity
{
    public Guid? PackSpecId { get; set; }
    public PackSpec? PackSpec { get; set; }
    public ICollection<PackSpecMaterial> PackSpecMaterials { get; set; } = [];
}
