/*
 * BOMLine row that belongs to one BOM through the required BOMId.
 */
namespace Shared.Data.Entities;

public class BOMLine : BaseEntity
{
    public Guid BOMId { get; set; }
}
