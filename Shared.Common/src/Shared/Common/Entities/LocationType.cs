namespace Shared.Common.Entities;

/// <summary>
/// Kind of location; tells whether locations of this kind produce eggs or hold stock.
/// </summary>
public class LocationType : BaseDbEntity
{
    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    /// <summary>
    /// Marks the kind used for top-level locations.
    /// </summary>
    public bool IsRoot { get; set; }

    public bool ProducesEggs { get; set; }

    public bool HasStock { get; set; }
}
