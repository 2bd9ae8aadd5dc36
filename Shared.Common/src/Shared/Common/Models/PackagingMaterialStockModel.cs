using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// A packaging material needed for a quantity of a packed product, and how much of it is in stock.
/// </summary>
public class PackagingMaterialStockModel
{
    public Product Product { get; set; } = null!;

    public UOM UOM { get; set; } = null!;

    public decimal RequiredQuantity { get; set; }

    public decimal AvailableQuantity { get; set; }
}
