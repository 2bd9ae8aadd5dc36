namespace Shared.Common.Entities;

/// <summary>
/// A level of a packing specification; level 1 is the innermost.
/// </summary>
public class PackSpecLevel : BaseDbEntity
{
    public Guid? PackSpecId { get; set; }

    public int LevelNumber { get; set; }

    public PackSpec? PackSpec { get; set; }

    public List<PackSpecMaterial>? PackSpecMaterials { get; set; }
}
