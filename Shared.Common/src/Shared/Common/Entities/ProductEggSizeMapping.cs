namespace Shared.Common.Entities;

/// <summary>
/// An egg size a product is made of.
/// </summary>
public class ProductEggSizeMapping : BaseDbEntity
{
    public Guid? ProductId { get; set; }

    public Guid? EggSizeId { get; set; }

    public Product? Product { get; set; }

    public EggSize? EggSize { get; set; }
}
