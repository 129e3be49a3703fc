/*
 * Product on a pack spec with a Quantity and a TotalQuantity.
 */
namespace Shared.Data.Entities;

public class PackSpecProduct : BaseEntity
{
    public Guid? PackSpecId { get; set; }
    public PackSpec? PackSpec { get; set; }
    public Guid? ProductId { get; set; }
    public Product? Product { get; set; }
    public decimal Quantity { get; set; }
    public decimal TotalQuantity { get; set; }
}
