namespace Shared.Data.Entities;

/// <summary>
/// Pairs a terminal with one terminal screen through two required keys.
/// </summary>
public class TerminalState : BaseEntity
{
    public Guid TerminalId { get; set; }
    public Terminal? Terminal { get; set; }
    public Guid TerminalScreenId { get; set; }
    public TerminalScreen? TerminalScreen { get; set; }
}
