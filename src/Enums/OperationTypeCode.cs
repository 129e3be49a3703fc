/*
 * Stored by name; an unknown stored name reads back as Adjust, the first member, as DomainTests
 * shows.
 */
namespace Shared.Data.Enums;

public enum OperationTypeCode
{
    Adjust,
    Expense,
    Transfer,
    Pack,
    Move,
    Produce,
    Income
}
