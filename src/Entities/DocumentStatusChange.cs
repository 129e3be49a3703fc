/*
 * Records one status change of a document; the old status is optional and the new one is required.
 */
namespace Shared.Data.Entities;

public class DocumentStatusChange : BaseEntity
{
    public Guid DocumentId { get; set; }
    public Guid? OldDocumentStatusId { get; set; }
    public DocumentStatus? OldDocumentStatus { get; set; }
    public Guid NewDocumentStatusId { get; set; }
    public DocumentStatus? NewDocumentStatus { get; set; }
}
