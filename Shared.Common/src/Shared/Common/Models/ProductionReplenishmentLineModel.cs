namespace Shared.Common.Models;

/// <summary>
/// A stock level that supplies a replenishment entry.
/// </summary>
public class ProductionReplenishmentLineModel
{
    public ProductionReplenishmentModel Parent { get; set; } = null!;

    public StockLevel StockLevel { get; set; } = null!;
}
