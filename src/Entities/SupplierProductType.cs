namespace Shared.Data.Entities;

/// <summary>
/// Join row pairing a supplier with one product type.
/// </summary>
public class SupplierProductType : BaseEntity
{
    public Guid SupplierId { get; set; }
    public Supplier? Supplier { get; set; }
    public Guid ProductTypeId { get; set; }
    public ProductType? ProductType { get; set; }
}
