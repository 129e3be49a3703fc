/*
 * Equipment item on one grader, with its consumables listed per item.
 */
namespace Shared.Data.Entities;

public class EggGraderEquipment : BaseEntity
{
    public Guid EggGraderId { get; set; }
    public EggGrader? EggGrader { get; set; }
    public ICollection<EggGraderEquipmentConsumable> EggGraderEquipmentConsumables { get; set; } = [];
}
