namespace Shared.Data.Entities;

/// <summary>
/// Stores one egg producer code under a supplier.
/// </summary>
public class SupplierLayingHouse : BaseEntity
{
    public Guid SupplierId { get; set; }
    public Supplier? Supplier { get; set; }
    public string EggProducerCode { get; set; } = string.Empty;
}
