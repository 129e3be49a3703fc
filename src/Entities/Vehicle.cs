namespace Shared.Data.Entities;

/// <summary>
/// A vehicle with license plate and model, both defaulting to empty.
/// </summary>
public class Vehicle : BaseEntity
{
    public string LicensePlate { get; set; } = string.Empty;
    public string Model { get; set; } = string.Empty;
}
