/*
 * Egg size band with a required minimum weight and an optional maximum weight.
 */
namespace Shared.Data.Entities;

public class EggSize : BaseEntity
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public decimal MinWeight { get; set; }
    public decimal? MaxWeight { get; set; }
    public ICollection<Product> Products { get; set; } = [];
}
