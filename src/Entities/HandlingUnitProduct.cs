/*
 * One product held in a handling unit, with its UOM, UOMFactor, quantity and base quantity, all
 * required.
 */
namespace Shared.Data.Entities;

public class HandlingUnitProduct : BaseEntity
{
    public Guid HandlingUnitId { get; set; }
    public HandlingUnit? HandlingUnit { get; set; }
    public Guid ProductId { get; set; }
    public Product? Product { get; set; }
    public Guid UOMId { get; set; }
    public UOM? UOM { get; set; }
    public decimal UOMFactor { get; set; }
    public decimal Quantity { get; set; }
    public decimal BaseQuantity { get; set; }
}
