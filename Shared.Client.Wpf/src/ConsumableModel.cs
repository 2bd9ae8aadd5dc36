/*
 * Converts an optional stock level into the product's unit of measure and derives a fill
 * percentage.
 */
using Shared.Common.Entities;
using Shared.Common.Models;

namespace Shared.Client.Wpf.ViewModels;

public class ConsumableModel
{
    public required EggGraderEquipment EggGraderEquipment { get; set; }
    public required Product Product { get; set; }
    public required int Zone { get; set; }
    public required Location Location { get; set; }
    public required StockLevel? StockLevel { get; set; }
    public bool IsLoaded => StockLevel is not null;
    /// <summary>
    /// Stock-level unit factor over the product's; 10 over 5 gives 2.
    /// </summary>
    private decimal NormalizedFactor =>StockLevel is not null? StockLevel.UOMFactor / Product.UOM.Factor:1;
    public decimal Stock => StockLevel is not null
            ? StockLevel.Quantity * NormalizedFactor
            : 0;
    public decimal Quantity => 1 * NormalizedFactor;
    /// <summary>
    /// Quantity equals that factor, so this reduces to stock quantity times 100.
    /// </summary>
    public decimal LevelPercent => Quantity > 0 ? (Stock / Quantity) * 100 : 0;
}
