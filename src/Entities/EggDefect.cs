/*
 * Egg defect lookup row with fixed ids for the dirty and cracked defects; Product links here
 * through EggDefectId.
 */
namespace Shared.Data.Entities;

public class EggDefect : BaseEntity
{
    public static readonly Guid DirtyId = Guid.Parse("115b7125-a40f-4eb2-b0fa-683c76f19600");
    public static readonly Guid CrackedId = Guid.Parse("0e5374f1-2427-487d-9248-a9396a169d31");

    public string? Code { get; set; }
    public string? Name { get; set; }
}
