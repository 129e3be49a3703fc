namespace Shared.Data.Entities;

/// <summary>
/// An entity with no members beyond those of BaseEntity.
/// </summary>
public class VersionInfo : BaseEntity
{
}
