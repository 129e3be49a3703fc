namespace Shared.Data.Entities;

/// <summary>
/// A document series identified only by an optional code.
/// </summary>
public class Series : BaseEntity
{
    public string? Code { get; set; }
}
