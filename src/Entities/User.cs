namespace Shared.Data.Entities;

/// <summary>
/// A user known only by an optional PIN code; the seeded user has none.
/// </summary>
public class User : BaseEntity
{
    public string? PinCode { get; set; }
}
