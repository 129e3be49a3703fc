/*
 * Activity status lookup row with fixed codes and ids for the active and inactive states; Product
 * refers to it through ActivityStatusId.
 */
namespace Shared.Data.Entities;

public class ActivityStatus : BaseEntity
{
    public const string ActiveCode = "active";
    public const string InactiveCode = "inactive";
    public static readonly Guid ActiveId = Guid.Parse("61ea0a9e-13b5-4f39-b33f-46a2762cdcbd");
    public static readonly Guid InactiveId = Guid.Parse("8110fbe0-d561-4234-8aa0-4b681550bada");

    public string? Code { get; set; }
    public string? Description { get; set; }
}
