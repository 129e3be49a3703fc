namespace Shared.Data.Entities;

/// <summary>
/// A screen known only by its Id; three are seeded by TerminalScreenSeed.
/// </summary>
public class TerminalScreen : BaseEntity
{
}
