/*
 * One line of a document, with a required DocumentId and a DocumentLineType enum value. It carries
 * ordered and actual quantities in two forms plus a UOMFactor, and optional product, packaging,
 * BOM and UOM links.
 */
using Shared.Data.Enums;

namespace Shared.Data.Entities;

public class DocumentLine : BaseEntity
{
    public Guid DocumentId { get; set; }
    public Document? Document { get; set; }
    public DocumentLineType DocumentLineType { get; set; }
    public decimal BaseQuantity { get; set; }
    public decimal OrderedBaseQuantity { get; set; }
    public decimal OrderedQuantity { get; set; }
    public decimal Quantity { get; set; }
    public decimal UOMFactor { get; set; }
    public Guid? ProductId { get; set; }
    public Product? Product { get; set; }
    public Guid? ProductPackagingId { get; set; }
    public ProductPackaging? ProductPackaging { get; set; }
    public Guid? BOMId { get; set; }
    public BOM? BOM { get; set; }
    public Guid? UOMId { get; set; }
    public UOM? UOM { get; set; }
    /// <summary>
    /// Origin document and origin line let this line point at another document and at one of its
    /// lines.
    /// </summary>
    public Guid? OriginDocumentId { get; set; }
    public Document? OriginDocument { get; set; }
    public Guid? OriginDocumentLineId { get; set; }
    public DocumentLine? OriginDocumentLine { get; set; }
}
