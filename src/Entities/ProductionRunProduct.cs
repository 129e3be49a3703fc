/*
 * Links one product of a production run to its BOM, its production state, an optional production
 * order document and its packagings, with its quantities and the batches it is split into.
 */
namespace Shared.Data.Entities;

public class ProductionRunProduct : BaseEntity
{
    public Guid ProductionRunId { get; set; }
    public ProductionRun? ProductionRun { get; set; }
    public Guid ProductId { get; set; }
    public Product? Product { get; set; }
    public Guid BOMId { get; set; }
    public BOM? BOM { get; set; }
    public Guid ProductionStateId { get; set; }
    public ProductionState? ProductionState { get; set; }
    public decimal PlannedQuantity { get; set; }
    public decimal ReportedQuantity { get; set; }
    public decimal Quantity { get; set; }
    public Guid? ProductionOrderDocumentId { get; set; }
    public Document? ProductionOrderDocument { get; set; }
    public Guid? ProductPackagingId { get; set; }
    public ProductPackaging? ProductPackaging { get; set; }
    /// <summary>
    /// A second optional reference to the same ProductPackaging type, kept apart from
    /// ProductPackagingId by its own key property.
    /// </summary>
    public Guid? NextProductPackagingId { get; set; }
    public ProductPackaging? NextProductPackaging { get; set; }
    public ICollection<ProductionRunProductBatch> ProductionRunProductBatches { get; set; } = [];
}
