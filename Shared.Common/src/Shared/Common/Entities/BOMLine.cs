namespace Shared.Common.Entities;

/// <summary>
/// A component of a bill of materials.
/// </summary>
public class BOMLine : BaseDbEntity
{
    public Guid? BOMId { get; set; }

    public Guid? ProductId { get; set; }

    /// <summary>
    /// Quantity of the component per product unit.
    /// </summary>
    public decimal ProductQuantity { get; set; }

    public Guid? UOMId { get; set; }

    public BOM? BOM { get; set; }

    public Product? Product { get; set; }

    public UOM? UOM { get; set; }
}
