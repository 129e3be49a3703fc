/*
 * Grader type lookup row with an optional code and name.
 */
namespace Shared.Data.Entities;

public class EggGraderType : BaseEntity
{
    public string? Code { get; set; }
    public string? Name { get; set; }
}
