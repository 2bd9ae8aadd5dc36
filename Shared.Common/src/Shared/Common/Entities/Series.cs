namespace Shared.Common.Entities;

/// <summary>
/// A numbering series for documents, lots and handling units; each terminal writes in its own.
/// </summary>
public class Series : BaseDbEntity
{
    public string Code { get; set; } = null!;
    public string Name { get; set; } = null!;
}
