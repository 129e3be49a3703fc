namespace Shared.Data.Entities;

/// <summary>
/// Groups units of measure; its UOMs list is the inverse of UOM.Category.
/// </summary>
public class UOMCategory : BaseEntity
{
    public ICollection<UOM> UOMs { get; set; } = [];
}
