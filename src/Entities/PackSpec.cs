/*
 * Pack spec with an optional code and four child lists that start empty: operation types,
 * products, levels and warehouses.
 */
namespace Shared.Data.Entities;

public class PackSpec : BaseEntity
{
    public string? Code { get; set; }
    public ICollection<PackSpecOperationType> PackSpecOperationTypes { get; set; } = [];
    public ICollection<PackSpecProduct> PackSpecProducts { get; set; } = [];
    public ICollection<PackSpecLevel> PackSpecLevels { get; set; } = [];
    public ICollection<PackSpecWarehouse> PackSpecWarehouses { get; set; } = [];
}
