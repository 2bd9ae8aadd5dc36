using Data.Entities.Enums;
using System.Collections.Generic;

namespace Shared.Common.Entities;

/// <summary>
/// Represents a unit of measure with a name, code, type, active status, and optional category association.
/// </summary>
public class UOM : BaseDbEntity
{
    /// <summary>
    /// Well-known id of the system base unit (the unit every factor is relative to); the row is
    /// seeded with this id and Factor 1.
    /// </summary>
    public static readonly Guid BaseUnitId = new("ea2337a6-7df9-4f65-a3d5-14368f6c63c9");

    public required string Name { get; set; }

    public required string Code { get; set; }

    public string? Abbreviation { get; set; }

    /// <summary>
    /// How many base units one of this unit holds (1 for the base unit).
    /// </summary>
    public decimal Factor { get; set; }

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
