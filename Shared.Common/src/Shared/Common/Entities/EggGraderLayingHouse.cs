namespace Shared.Common.Entities;

/// <summary>
/// A laying house (location) whose eggs an egg grader can process.
/// </summary>
public class EggGraderLayingHouse : BaseDbEntity
{
    public Guid? EggGraderId { get; set; }

    public Guid? LocationId { get; set; }

    public EggGrader? EggGrader { get; set; }

    public Location? Location { get; set; }
}
