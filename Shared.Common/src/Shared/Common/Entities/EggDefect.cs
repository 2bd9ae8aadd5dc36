namespace Shared.Common.Entities;

/// <summary>
/// Defect of eggs (dirty, cracked, ...) that sets a product apart.
/// </summary>
public class EggDefect : BaseDbEntity
{
    /// <summary>
    /// Well-known id of the dirty-egg defect; the row is seeded with this id.
    /// </summary>
    public static readonly Guid DirtyId = new("c8a976a3-a015-49d1-9d25-c77422d3d33e");

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
