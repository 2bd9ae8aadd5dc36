using CommunityToolkit.Mvvm.ComponentModel;

namespace Shared.Common.Entities;

/// <summary>
/// JSONB blob for arbitrary terminal state(s).
/// </summary>
public partial class TerminalState : ObservableObject
{
    /// <summary>
    /// Primary key.
    /// </summary>
    [ObservableProperty]
    public partial Guid? Id { get; set; }
    
    /// <summary>
    /// Associated <see cref="TerminalTemplate"/>, a <see langword="class"/>.
    /// </summary>
    [ObservableProperty]
    public partial Type? TemplateType { get; set; }
}
