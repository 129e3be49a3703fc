/*
 * Production batch within one run, with a production date, a lot sequence number and a batch code.
 * It has an optional series, production system and packing centre, one linked document, and three
 * lists tying it to documents and to run products and supplies.
 */
namespace Shared.Data.Entities;

public class ProductionBatch : BaseEntity
{
    public Guid ProductionRunId { get; set; }
    public ProductionRun? ProductionRun { get; set; }
    public DateTime ProductionDate { get; set; }
    public int LotSequenceNumber { get; set; }
    public string BatchCode { get; set; } = string.Empty;
    public Guid? SeriesId { get; set; }
    public Series? Series { get; set; }
    public Guid? EggProductionSystemId { get; set; }
    public EggProductionSystem? EggProductionSystem { get; set; }
    public Guid? PackingCenterLocationId { get; set; }
    public Location? PackingCenterLocation { get; set; }
    /// <summary>
    /// ProductionBatchDocument has no id property in this class; Document carries a
    /// ProductionBatchId.
    /// </summary>
    public Document? ProductionBatchDocument { get; set; }
    public ICollection<DocumentProductionBatch> DocumentProductionBatches { get; set; } = [];
    public ICollection<ProductionRunProductBatch> ProductionRunProductBatches { get; set; } = [];
    public ICollection<ProductionRunSupplyBatch> ProductionRunSupplyBatches { get; set; } = [];
}
