namespace Shared.Common.Entities;

/// <summary>
/// A stored counter of a numbering sequence.
/// </summary>
public class SequenceCounter : BaseDbEntity
{
}
