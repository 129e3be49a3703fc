/*
 * Product entry of one grader, with the mappings that point at it.
 */
namespace Shared.Data.Entities;

public class EggGraderProduct : BaseEntity
{
    public Guid EggGraderId { get; set; }
    public EggGrader? EggGrader { get; set; }
    public ICollection<EggGraderProductMapping> EggGraderProductMappings { get; set; } = [];
}
