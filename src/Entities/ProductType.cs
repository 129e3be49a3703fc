/*
 * Product type with a required Code and Name and an optional lot type.
 */
namespace Shared.Data.Entities;

public class ProductType : BaseEntity
{
    public string Code { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public Guid? LotTypeId { get; set; }
    public LotType? LotType { get; set; }
}
