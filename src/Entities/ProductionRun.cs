/*
 * One run on a grader on a given date, from a required origin location to a required destination
 * location. It has a status and lists of products, supplies and batches;
 * ProductionBatch.ProductionRunId points back here.
 */
namespace Shared.Data.Entities;

public class ProductionRun : BaseEntity
{
    public DateTime Date { get; set; }
    public Guid OriginLocationId { get; set; }
    public Location? OriginLocation { get; set; }
    public Guid DestinationLocationId { get; set; }
    public Location? DestinationLocation { get; set; }
    public Guid EggGraderId { get; set; }
    public EggGrader? EggGrader { get; set; }
    public Guid ProductionRunStatusId { get; set; }
    public ProductionRunStatus? ProductionRunStatus { get; set; }
    public ICollection<ProductionRunProduct> ProductionRunProducts { get; set; } = [];
    public ICollection<ProductionRunSupply> ProductionRunSupplies { get; set; } = [];
    public ICollection<ProductionBatch> ProductionBatches { get; set; } = [];
}
