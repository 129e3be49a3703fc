namespace Shared.Data.Entities;

/// <summary>
/// A status lookup with optional code and name and an active flag.
/// </summary>
public class ProductionRunStatus : BaseEntity
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public bool IsActive { get; set; }
}
