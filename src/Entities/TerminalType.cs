namespace Shared.Data.Entities;

/// <summary>
/// Terminal type lookup, seeded with the grader, warehouse and expedition codes.
/// </summary>
public class TerminalType : BaseEntity
{
    public string Code { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
}
