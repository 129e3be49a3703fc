/*
 * Whether a supply is fed in inline or offline.
 */
namespace Shared.Data.Enums;

public enum InfeedTypeCode
{
    Inline,
    Offline
}
