namespace Shared.Data.Entities;

/// <summary>
/// Lookup for how stock is tracked, seeded with the codes none and lot.
/// </summary>
public class StockTrackingType : BaseEntity
{
    public string Code { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
}
