/*
 * Handling unit type with only the members every entity shares.
 */
namespace Shared.Data.Entities;

public class HandlingUnitType : BaseEntity
{
}
