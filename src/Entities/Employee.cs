/*
 * Employee with a required Name and an optional link to a User.
 */
namespace Shared.Data.Entities;

public class Employee : BaseEntity
{
    public string? Code { get; set; }
    public string Name { get; set; } = string.Empty;
    public Guid? UserId { get; set; }
    public User? User { get; set; }
}
