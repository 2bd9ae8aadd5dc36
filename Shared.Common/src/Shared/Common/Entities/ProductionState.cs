namespace Shared.Common.Entities;

/// <summary>
/// State of a production run product (draft, inProgress, paused, stopped, finished), by Code.
/// </summary>
public class ProductionState : BaseDbEntity
{
    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
