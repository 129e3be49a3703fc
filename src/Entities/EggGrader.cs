/*
 * Grader with a required type and packing-centre location, an optional virtual location, and four
 * collections that start empty: laying houses, equipment, grader products and product mappings.
 */
namespace Shared.Data.Entities;

public class EggGrader : BaseEntity
{
    public Guid EggGraderTypeId { get; set; }
    public EggGraderType? EggGraderType { get; set; }
    public Guid PackingCenterLocationId { get; set; }
    public Location? PackingCenterLocation { get; set; }
    public Guid? VirtualLocationId { get; set; }
    public Location? VirtualLocation { get; set; }
    public ICollection<EggGraderLayingHouse> LayingHouses { get; set; } = [];
    public ICollection<EggGraderEquipment> EggGraderEquipments { get; set; } = [];
    public ICollection<EggGraderProduct> EggGraderProducts { get; set; } = [];
    public ICollection<EggGraderProductMapping> EggGraderProductMappings { get; set; } = [];
}
