/*
 * Handling units carry either no identifier or an SSCC.
 */
namespace Shared.Data.Enums;

public enum HandlingUnitIdentifierScheme
{
    None,
    SSCC
}
