/*
 * Links a grader to a production system; only the system has a navigation property.
 */
namespace Shared.Data.Entities;

public class EggGraderProductionSystemMapping : BaseEntity
{
    public Guid EggGraderId { get; set; }
    public Guid EggProductionSystemId { get; set; }
    public EggProductionSystem? EggProductionSystem { get; set; }
}
