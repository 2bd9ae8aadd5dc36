namespace Shared.Common.Entities;

/// <summary>
/// A product that an egg grader can process.
/// </summary>
public class EggGraderProduct : BaseDbEntity
{
    public Guid? EggGraderId { get; set; }

    public EggGrader? EggGrader { get; set; }
}
