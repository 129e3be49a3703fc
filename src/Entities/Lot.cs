/*
 * Lot of one product, with a required lot type and series and its own requirement setting for each
 * of five properties. It has optional links to a production system, trade lot, packing centre and
 * production batch.
 */
using Shared.Data.Enums;

namespace Shared.Data.Entities;

public class Lot : BaseEntity
{
    public string? Code { get; set; }
    public Guid LotTypeId { get; set; }
    public LotType? LotType { get; set; }
    public Guid SeriesId { get; set; }
    public Series? Series { get; set; }
    public Guid ProductId { get; set; }
    public Product? Product { get; set; }
    /// <summary>
    /// Same five requirement properties as on LotType and Product, stored here for each lot.
    /// </summary>
    public PropertyRequirement BestBeforeDateRequirement { get; set; }
    public PropertyRequirement EggProducerCodeRequirement { get; set; }
    public PropertyRequirement EggProductionSystemRequirement { get; set; }
    public PropertyRequirement LayDateRequirement { get; set; }
    public PropertyRequirement ProductionDateRequirement { get; set; }
    public Guid? EggProductionSystemId { get; set; }
    public EggProductionSystem? EggProductionSystem { get; set; }
    public Guid? TradeLotId { get; set; }
    public TradeLot? TradeLot { get; set; }
    public Guid? PackingCenterLocationId { get; set; }
    public Location? PackingCenterLocation { get; set; }
    public Guid? ProductionBatchId { get; set; }
    public ProductionBatch? ProductionBatch { get; set; }
}
