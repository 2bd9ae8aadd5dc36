namespace Shared.Common.Entities;

/// <summary>
/// A packing material used by a product packaging, with its quantity per packaging.
/// </summary>
public class ProductPackagingLine : BaseDbEntity
{
    public Guid? ProductPackagingId { get; set; }

    public Guid? ProductId { get; set; }

    public decimal Quantity { get; set; }

    public Guid? UOMId { get; set; }

    public ProductPackaging? ProductPackaging { get; set; }

    public Product? Product { get; set; }

    public UOM? UOM { get; set; }
}
