/*
 * Handling unit of a given type, identified by a scheme enum value and an optional identifier
 * string. It can be numbered in a series, built to a pack spec, and lists its product contents.
 */
using Shared.Data.Enums;

namespace Shared.Data.Entities;

public class HandlingUnit : BaseEntity
{
    public Guid HandlingUnitTypeId { get; set; }
    public HandlingUnitType? HandlingUnitType { get; set; }
    public HandlingUnitIdentifierScheme HandlingUnitIdentifierScheme { get; set; }
    public string? HandlingUnitIdentifier { get; set; }
    public Guid? SeriesId { get; set; }
    public Series? Series { get; set; }
    public Guid? PackSpecId { get; set; }
    public PackSpec? PackSpec { get; set; }
    public ICollection<HandlingUnitProduct> HandlingUnitProducts { get; set; } = [];
}
