/*
 * Whether a property is not required, Required, or Blind.
 */
namespace Shared.Data.Enums;

public enum PropertyRequirement
{
    None,
    Required,
    Blind
}
