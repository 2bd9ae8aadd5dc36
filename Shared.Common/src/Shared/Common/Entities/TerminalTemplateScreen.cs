namespace Shared.Common.Entities;

/// <summary>
/// A screen of a terminal template.
/// </summary>
public class TerminalTemplateScreen : BaseDbEntity
{
    public Guid? TerminalTemplateId { get; set; }
    public Guid? TerminalScreenId { get; set; }

    public TerminalScreen? TerminalScreen { get; set; }
}
