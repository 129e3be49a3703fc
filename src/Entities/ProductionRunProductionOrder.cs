/*
 * Holds an optional reference to a Document in the role of production order.
 */
namespace Shared.Data.Entities;

public class ProductionRunProductionOrder : BaseEntity
{
    public Guid? ProductionOrderId { get; set; }
    public Document? ProductionOrder { get; set; }
}
