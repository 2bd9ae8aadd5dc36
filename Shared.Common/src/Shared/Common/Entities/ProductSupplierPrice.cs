namespace Shared.Common.Entities;

/// <summary>
/// A price entry of a product supplier link.
/// </summary>
public class ProductSupplierPrice : BaseDbEntity
{
    public Guid? ProductSupplierId { get; set; }

    public Guid? SupplierId { get; set; }

    public Supplier? Supplier { get; set; }
}
