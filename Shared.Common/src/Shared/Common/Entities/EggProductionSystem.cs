namespace Shared.Common.Entities;

/// <summary>
/// How the hens are kept; its numeric Code is the first digit of an egg producer code.
/// </summary>
public class EggProductionSystem : BaseDbEntity
{
    public int Code { get; set; }

    public string Name { get; set; } = null!;
}
