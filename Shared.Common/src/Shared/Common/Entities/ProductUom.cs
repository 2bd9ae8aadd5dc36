namespace Shared.Common.Entities;

/// <summary>
/// An alternative unit of a product, converted to the product's base unit by ToBaseFactor.
/// </summary>
public class ProductUom : BaseDbEntity
{
    public Guid? ProductId { get; set; }

    public Guid? UOMId { get; set; }

    /// <summary>
    /// How many base units of the product one of this unit holds.
    /// </summary>
    public decimal ToBaseFactor { get; set; }

    public bool UseInSales { get; set; }

    public bool UseInPurchase { get; set; }

    public Product? Product { get; set; }

    public UOM? UOM { get; set; }
}
