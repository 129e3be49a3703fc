/*
 * Row tied to an optional pack spec through PackSpecId.
 */
namespace Shared.Data.Entities;

public class PackSpecWarehouse : BaseEntity
{
    public Guid? PackSpecId { get; set; }
    public PackSpec? PackSpec { get; set; }
}
