/*
 * The kind of scope a SequenceCounter numbers within: warehouse, packing center or series.
 */
namespace Shared.Data.Enums;

public enum SequenceScopeTypeCode
{
    WAREHOUSE,
    PACKING_CENTER,
    SERIES
}
