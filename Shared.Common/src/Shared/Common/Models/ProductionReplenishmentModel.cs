using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// One product a production run needs or has at hand: the quantity required and the stock
/// available at the run's origin, with the stock levels it comes from.
/// </summary>
public class ProductionReplenishmentModel
{
    public bool IsRequired { get; set; }

    public Product Product { get; set; } = null!;

    public decimal Quantity { get; set; }

    public decimal Stock { get; set; }

    public List<ProductionReplenishmentLineModel> Lines { get; set; } = [];
}
