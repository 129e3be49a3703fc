/*
 * UOM kind: the reference one, a bigger one or a smaller one.
 */
namespace Data.Entities.Enums;

public enum UomType
{
    Reference,
    Bigger,
    Smaller
}
