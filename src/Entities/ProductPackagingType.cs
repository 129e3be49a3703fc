/*
 * Packaging type with a quantity and the packagings that use it.
 */
namespace Shared.Data.Entities;

public class ProductPackagingType : BaseEntity
{
    public decimal Quantity { get; set; }
    public ICollection<ProductPackaging> ProductPackagings { get; set; } = [];
}
