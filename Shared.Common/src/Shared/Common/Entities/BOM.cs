namespace Shared.Common.Entities;

/// <summary>
/// Bill of materials of a product: the components used to make BaseQuantity of it.
/// </summary>
public class BOM : BaseDbEntity
{
    public string? Name { get; set; }

    public int BaseQuantity { get; set; }

    /// <summary>
    /// Fresh eggs used per product unit.
    /// </summary>
    public int FreshEggQuantity { get; set; }

    public Guid? ActivityStatusId { get; set; }

    public Guid ProductId { get; set; }

    public Product? Product { get; set; }

    public ActivityStatus? ActivityStatus { get; set; }

    public List<BOMLine>? Lines { get; set; }
}
