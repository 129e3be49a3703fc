/*
 * Product UOM row pairing a product and a UOM with a ToBaseFactor value.
 */
namespace Shared.Data.Entities;

public class ProductUom : BaseEntity
{
    public Guid ProductId { get; set; }
    public Product? Product { get; set; }
    public Guid UOMId { get; set; }
    public UOM? UOM { get; set; }
    public decimal ToBaseFactor { get; set; }
}
