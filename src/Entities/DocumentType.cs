/*
 * Document type lookup row with a required Code that defaults to empty, an OperationTypeCode enum
 * value, an AffectsStock flag, and per-status mappings that list which statuses the type uses.
 */
using Shared.Data.Enums;

namespace Shared.Data.Entities;

public class DocumentType : BaseEntity
{
    /// <summary>
    /// Twelve fixed ids for known document types, so Document.DocumentTypeId can be compared
    /// against them without loading the type row.
    /// </summary>
    public static readonly Guid ASId = Guid.Parse("7b982b4c-9221-49ea-a1ed-7bb3153c0f68");
    public static readonly Guid DFId = Guid.Parse("116fba22-58dd-4b33-a9f7-6e878444e6d9");
    public static readonly Guid ECId = Guid.Parse("f2ebd193-6518-4a58-84be-7d6db0b947cc");
    public static readonly Guid EXId = Guid.Parse("33502fe7-d916-46c7-b0dd-7918b6512b46");
    public static readonly Guid GRId = Guid.Parse("62fd569f-42ea-4566-9915-9fe3bc8a96fe");
    public static readonly Guid GTId = Guid.Parse("083192b4-2b8d-4df2-8795-848a4700f944");
    public static readonly Guid LPId = Guid.Parse("77aa0a87-da07-4a48-9be1-4ea3036d749c");
    public static readonly Guid MSId = Guid.Parse("45c65b65-0eaa-42c7-86ac-0617ccbabf48");
    public static readonly Guid OPId = Guid.Parse("e67bfd99-67e1-478b-bd6b-d3704e99ca8d");
    public static readonly Guid RFId = Guid.Parse("27e74cb0-b9e5-465f-b40e-e90b96ea3ec4");
    public static readonly Guid RMId = Guid.Parse("20a4bd04-ee5a-4567-881b-26905c73a555");
    public static readonly Guid SIId = Guid.Parse("16f80601-91f9-4213-9514-c3ccb3ab2314");

    public string Code { get; set; } = string.Empty;
    public string? Description { get; set; }
    public OperationTypeCode OperationTypeCode { get; set; }
    public bool AffectsStock { get; set; }
    /// <summary>
    /// Starts empty; each mapping ties this type to one status, with its flags and sort order.
    /// </summary>
    public ICollection<DocumentTypeDocumentStatusMapping> DocumentTypeDocumentStatusMappings { get; set; } = [];
}
