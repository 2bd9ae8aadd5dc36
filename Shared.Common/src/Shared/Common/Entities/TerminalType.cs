namespace Shared.Common.Entities;

/// <summary>
/// Kind of terminal ("fixed", "handheld", "eggHouse"). FixedId is the seeded row of the fixed
/// terminals at the egg graders.
/// </summary>
public class TerminalType : BaseDbEntity
{
    public static readonly Guid FixedId = new("6f1d2a3b-0c4e-4b5a-9e14-000000000001");

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
