using Data.Entities.Enums;

namespace Shared.Data.Entities;

/// <summary>
/// A unit of measure with its type, a decimal factor and an optional category.
/// </summary>
public class UOM : BaseEntity
{
    public UomType UomType { get; set; }
    public decimal Factor { get; set; }
    public Guid? CategoryId { get; set; }
    public UOMCategory? Category { get; set; }
}
