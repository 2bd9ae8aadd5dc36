namespace Shared.Common.Entities;

/// <summary>
/// Links a product to a packing specification, with the quantity units it is counted in.
/// </summary>
public class PackSpecProduct : BaseDbEntity
{
    public Guid? PackSpecId { get; set; }

    public Guid? ProductId { get; set; }

    public decimal Quantity { get; set; }

    public Guid? QuantityUOMId { get; set; }

    public Guid? TotalQuantityUOMId { get; set; }

    public PackSpec? PackSpec { get; set; }

    public Product? Product { get; set; }

    public UOM? QuantityUOM { get; set; }

    public UOM? TotalQuantityUOM { get; set; }
}
