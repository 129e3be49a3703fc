namespace Shared.Data.Entities;

/// <summary>
/// Ties a production run supply to a production batch, with the dirty and cracked quantities found
/// in that batch.
/// </summary>
public class ProductionRunSupplyBatch : BaseEntity
{
    public Guid ProductionRunSupplyId { get; set; }
    public ProductionRunSupply? ProductionRunSupply { get; set; }
    public Guid ProductionBatchId { get; set; }
    public ProductionBatch? ProductionBatch { get; set; }
    public decimal DirtyQuantity { get; set; }
    public decimal CrackedQuantity { get; set; }
}
