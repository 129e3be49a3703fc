/*
 * Links a product to a supplier; both ids are required.
 */
namespace Shared.Data.Entities;

public class ProductSupplier : BaseEntity
{
    public Guid ProductId { get; set; }
    public Product? Product { get; set; }
    public Guid SupplierId { get; set; }
    public Supplier? Supplier { get; set; }
}
