/*
 * Driver with a required Code and Name that default to empty, optionally tied to an employee and a
 * vehicle.
 */
namespace Shared.Data.Entities;

public class Driver : BaseEntity
{
    public string Code { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public Guid? EmployeeId { get; set; }
    public Employee? Employee { get; set; }
    public Guid? VehicleId { get; set; }
    public Vehicle? Vehicle { get; set; }
}
