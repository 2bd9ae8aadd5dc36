namespace Shared.Common.Entities;

/// <summary>
/// A packing material of a pack spec level, with an optional separator put between layers.
/// </summary>
public class PackSpecMaterial : BaseDbEntity
{
    public Guid? PackSpecLevelId { get; set; }

    public Guid? ProductId { get; set; }

    public decimal Quantity { get; set; }

    /// <summary>
    /// Items per layer; a separator goes between two layers.
    /// </summary>
    public decimal QuantityPerLayer { get; set; }

    public Guid? UOMId { get; set; }

    public Guid? SeparatorProductId { get; set; }

    public Guid? SeparatorUOMId { get; set; }

    public Product? Product { get; set; }

    public UOM? UOM { get; set; }

    public Product? SeparatorProduct { get; set; }

    public UOM? SeparatorUOM { get; set; }
}
