using System.Collections.Generic;

namespace Shared.Common.Entities;

/// <summary>
/// Represents a category for organizing units of measure, capable of having a many-to-many relationship with UOM entities.
/// </summary>
public class UOMCategory : BaseDbEntity
{
    public string Name { get; set; } = null!;

    /// <summary>
    /// Starts as an empty list, though the type allows null.
    /// </summary>
    public List<UOM>? UOMs { get; set; } = [];
}
