/*
 * Direction of a stock movement; PackagingMaterialAllocation stores one of these values.
 */
namespace Data.Entities.Enums;

public enum StockMovementType
{
    In,
    Out
}
