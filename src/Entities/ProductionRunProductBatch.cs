/*
 * Splits a production run product across production batches, with a reported and a plain quantity
 * for each batch link.
 */
namespace Shared.Data.Entities;

public class ProductionRunProductBatch : BaseEntity
{
    public Guid ProductionRunProductId { get; set; }
    public ProductionRunProduct? ProductionRunProduct { get; set; }
    public Guid ProductionBatchId { get; set; }
    public ProductionBatch? ProductionBatch { get; set; }
    public decimal ReportedQuantity { get; set; }
    public decimal Quantity { get; set; }
}
