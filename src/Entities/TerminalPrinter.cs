namespace Shared.Data.Entities;

/// <summary>
/// A named printer owned by one terminal through TerminalId.
/// </summary>
public class TerminalPrinter : BaseEntity
{
    public string Name { get; set; } = string.Empty;
    public Guid TerminalId { get; set; }
    public Terminal? Terminal { get; set; }
}
