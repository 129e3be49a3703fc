/*
 * Central document row with a required type, status and series, a date and a number. It also has
 * many optional links to locations, parties, products, packaging, grader, transport and a
 * production batch. Each link is an id plus a navigation property for EF Core to load. Lines, line
 * allocations, packaging material allocations and batch shares sit in four collections that start
 * empty, so callers can add to them without null checks.
 */
namespace Shared.Data.Entities;

public class Document : BaseEntity
{
    public Guid DocumentTypeId { get; set; }
    public DocumentType? DocumentType { get; set; }
    public Guid DocumentStatusId { get; set; }
    public DocumentStatus? DocumentStatus { get; set; }
    public Guid SeriesId { get; set; }
    public Series? Series { get; set; }
    public DateTime Date { get; set; }
    public int Number { get; set; }
    /// <summary>
    /// Planned, produced and total quantities are decimals kept on the document itself, apart from
    /// the line quantities.
    /// </summary>
    public decimal QuantityPlanned { get; set; }
    public decimal QuantityProduced { get; set; }
    public decimal TotalQuantity { get; set; }
    /// <summary>
    /// Self-reference: a document may point to another document row.
    /// </summary>
    public Guid? RelatedDocumentId { get; set; }
    public Document? RelatedDocument { get; set; }
    public Guid? OriginLocationId { get; set; }
    public Location? OriginLocation { get; set; }
    public Guid? DestinationLocationId { get; set; }
    public Location? DestinationLocation { get; set; }
    public Guid? CustomerId { get; set; }
    public Customer? Customer { get; set; }
    public Guid? SupplierId { get; set; }
    public Supplier? Supplier { get; set; }
    public Guid? ProductId { get; set; }
    public Product? Product { get; set; }
    public Guid? DeliveryCustomerAddressId { get; set; }
    public CustomerAddress? DeliveryCustomerAddress { get; set; }
    public Guid? BOMId { get; set; }
    public BOM? BOM { get; set; }
    public Guid? ProductPackagingId { get; set; }
    public ProductPackaging? ProductPackaging { get; set; }
    public Guid? EggGraderId { get; set; }
    public EggGrader? EggGrader { get; set; }
    public Guid? CarrierId { get; set; }
    public Carrier? Carrier { get; set; }
    public Guid? DriverId { get; set; }
    public Driver? Driver { get; set; }
    public Guid? VehicleId { get; set; }
    public Vehicle? Vehicle { get; set; }
    public Guid? ProductionBatchId { get; set; }
    public ProductionBatch? ProductionBatch { get; set; }
    public ICollection<DocumentLine> DocumentLines { get; set; } = [];
    public ICollection<DocumentLineAllocation> DocumentLineAllocations { get; set; } = [];
    public ICollection<PackagingMaterialAllocation> PackagingMaterialAllocations { get; set; } = [];
    public ICollection<DocumentProductionBatch> DocumentProductionBatches { get; set; } = [];
}
