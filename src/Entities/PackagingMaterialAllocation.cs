/*
 * Packaging material allocated to a document, with a product, a UOM, an In or Out direction,
 * quantities, and optional origin and destination locations.
 */
using Data.Entities.Enums;

namespace Shared.Data.Entities;

public class PackagingMaterialAllocation : BaseEntity
{
    public Guid DocumentId { get; set; }
    public Document? Document { get; set; }
    public Guid ProductId { get; set; }
    public Product? Product { get; set; }
    public Guid UOMId { get; set; }
    /// <summary>
    /// StockMovementType comes from the Data.Entities.Enums namespace, not Shared.Data.Enums.
    /// </summary>
    public StockMovementType StockMovementType { get; set; }
    public decimal BaseQuantity { get; set; }
    public decimal Quantity { get; set; }
    public decimal UOMFactor { get; set; }
    public Guid? OriginLocationId { get; set; }
    public Location? OriginLocation { get; set; }
    public Guid? DestinationLocationId { get; set; }
    public Location? DestinationLocation { get; set; }
}
