/*
 * Links one customer to one address; both ids are required.
 */
namespace Shared.Data.Entities;

public class CustomerAddress : BaseEntity
{
    public Guid CustomerId { get; set; }
    public Guid AddressId { get; set; }
}
