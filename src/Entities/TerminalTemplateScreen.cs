namespace Shared.Data.Entities;

/// <summary>
/// Links a template to a screen; both keys are optional and only the screen has a navigation.
/// </summary>
public class TerminalTemplateScreen : BaseEntity
{
    public Guid? TerminalTemplateId { get; set; }
    public Guid? TerminalScreenId { get; set; }
    public TerminalScreen? TerminalScreen { get; set; }
}
