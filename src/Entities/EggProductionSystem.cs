/*
 * Production system lookup row with an int Code instead of a string one.
 */
namespace Shared.Data.Entities;

public class EggProductionSystem : BaseEntity
{
    public int Code { get; set; }
    public string? Name { get; set; }
    public ICollection<Product> Products { get; set; } = [];
}
