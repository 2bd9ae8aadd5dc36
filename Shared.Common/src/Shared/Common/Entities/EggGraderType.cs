namespace Shared.Common.Entities;

/// <summary>
/// Model or kind of an egg grader.
/// </summary>
public class EggGraderType : BaseDbEntity
{
    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
