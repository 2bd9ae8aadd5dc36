namespace Shared.Common.Entities;

/// <summary>
/// Maps an egg production system for an egg grader. Only the type is used by the program (its
/// repository, sync and API), so it carries the base columns alone.
/// </summary>
public class EggGraderProductionSystemMapping : BaseDbEntity
{
}
