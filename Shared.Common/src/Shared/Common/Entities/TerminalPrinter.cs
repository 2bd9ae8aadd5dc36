namespace Shared.Common.Entities;

/// <summary>
/// A printer reachable through a terminal, by name.
/// </summary>
public class TerminalPrinter : BaseDbEntity
{
    public Guid? TerminalId { get; set; }

    public string Name { get; set; } = null!;

    public Terminal? Terminal { get; set; }
}
