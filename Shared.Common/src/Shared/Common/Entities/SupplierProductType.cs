namespace Shared.Common.Entities;

/// <summary>
/// A product type that a supplier supplies.
/// </summary>
public class SupplierProductType : BaseDbEntity
{
    public Guid? SupplierId { get; set; }
    public Guid? ProductTypeId { get; set; }

    public Supplier? Supplier { get; set; }
    public ProductType? ProductType { get; set; }
}
