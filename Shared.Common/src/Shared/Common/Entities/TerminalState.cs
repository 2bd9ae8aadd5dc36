using System.ComponentModel.DataAnnotations.Schema;

namespace Shared.Common.Entities;

/// <summary>
/// JSONB blob for arbitrary terminal state(s).
/// </summary>
public partial class TerminalState : BaseDbEntity
{
    /// <summary>
    /// Associated <see cref="TerminalTemplate"/>, a <see langword="class"/>. A CLR type has no
    /// column, so it is not stored.
    /// </summary>
    [NotMapped]
    public Type? TemplateType { get; set; }
}
