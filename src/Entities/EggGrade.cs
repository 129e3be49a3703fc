/*
 * Egg grade lookup row; Products lists the products that have this grade.
 */
namespace Shared.Data.Entities;

public class EggGrade : BaseEntity
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public ICollection<Product> Products { get; set; } = [];
}
