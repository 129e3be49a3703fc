/*
 * Carrier entity with only the members every entity shares.
 */
namespace Shared.Data.Entities;

public class Carrier : BaseEntity
{
}
