namespace Shared.Data.Entities;

/// <summary>
/// A template holding a list of template-to-screen links.
/// </summary>
public class TerminalTemplate : BaseEntity
{
    public ICollection<TerminalTemplateScreen> TerminalTemplateScreens { get; set; } = [];
}
