/*
 * Records one infeed into a production run: producer type, inline or offline feeding, quantity,
 * optional production system, pavillion, supplier and lot, and the batches it splits into.
 */
using Shared.Data.Enums;

namespace Shared.Data.Entities;

public class ProductionRunSupply : BaseEntity
{
    /// <summary>
    /// The run and the supply status are held only as keys, with no navigation property.
    /// </summary>
    public Guid ProductionRunId { get; set; }
    public Guid ProductionRunSupplyStatusId { get; set; }
    public EggProducerTypeCode EggProducerTypeCode { get; set; }
    public InfeedTypeCode InfeedTypeCode { get; set; }
    public decimal Quantity { get; set; }
    public Guid? EggProductionSystemId { get; set; }
    public EggProductionSystem? EggProductionSystem { get; set; }
    public Guid? PavillionId { get; set; }
    public Location? Pavillion { get; set; }
    public Guid? SupplierId { get; set; }
    public Supplier? Supplier { get; set; }
    public Guid? LotId { get; set; }
    public Lot? Lot { get; set; }
    public ICollection<ProductionRunSupplyBatch> ProductionRunSupplyBatches { get; set; } = [];
}
