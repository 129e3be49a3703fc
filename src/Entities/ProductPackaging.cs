/*
 * Packaging option for one product, with a quantity, an optional UOM and packaging type, and its
 * packaging lines.
 */
namespace Shared.Data.Entities;

public class ProductPackaging : BaseEntity
{
    public Guid ProductId { get; set; }
    public Product? Product { get; set; }
    public decimal Quantity { get; set; }
    public Guid? UOMId { get; set; }
    public UOM? UOM { get; set; }
    public Guid? ProductPackagingTypeId { get; set; }
    public ProductPackagingType? ProductPackagingType { get; set; }
    public ICollection<ProductPackagingLine> ProductPackagingLines { get; set; } = [];
}
