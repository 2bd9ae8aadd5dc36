namespace Shared.Interfaces;

/// <summary>
/// Sequence counters (numbering). The scan terminal dialogs receive it; no member is called yet.
/// </summary>
public interface ISequenceCounterService
{
}
