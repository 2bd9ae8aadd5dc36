using Data.Entities.Enums;
using System.Collections.Generic;

namespace Shared.Common.Entities;

/// <summary>
/// Represents a unit of measure with a name, code, type, active status, and optional category association.
/// </summary>
public class UOM : BaseDbEntity
{
    public required string Name { get; set; }

    public required string Code { get; set; }

    /// <summary>
    /// New units start active.
    /// </summary>
    public bool Active { get; set; } = true;

    /// <summary>
    /// Required, so callers must assign it in every object initializer.
    /// </summary>
    public required UomType UomType { get; set; } = default;

    public List<UOMCategory> Categories { get; set; } = [];
}
