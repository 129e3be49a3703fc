/*
 * Whether eggs come from own production or from a supplier.
 */
namespace Shared.Data.Enums;

public enum EggProducerTypeCode
{
    Own,
    Supplier
}
