namespace Shared.Common.Entities;

/// <summary>
/// Links a product to a supplier, with the supplier's own reference and GTIN for it.
/// </summary>
public class ProductSupplier : BaseDbEntity
{
    public Guid? ProductId { get; set; }

    public Guid? SupplierId { get; set; }

    public string? SupplierReference { get; set; }

    public string? GTIN { get; set; }

    public Product? Product { get; set; }

    public Supplier? Supplier { get; set; }

    public List<ProductSupplierPrice> ProductSupplierPrices { get; set; } = [];
}
