/*
 * BOM row, optionally linked to a product through ProductId.
 */
namespace Shared.Data.Entities;

public class BOM : BaseEntity
{
    public Guid? ProductId { get; set; }
}
