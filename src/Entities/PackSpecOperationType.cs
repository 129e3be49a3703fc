/*
 * Row under a pack spec with a required PackSpecId.
 */
namespace Shared.Data.Entities;

public class PackSpecOperationType : BaseEntity
{
    public Guid PackSpecId { get; set; }
    public PackSpec? PackSpec { get; set; }
}
