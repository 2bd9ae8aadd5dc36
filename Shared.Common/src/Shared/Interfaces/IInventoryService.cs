using Shared.Common.Filters;
using Shared.Common.Models;

namespace Shared.Interfaces;

/// <summary>
/// Stock read from the document movements.
/// </summary>
public interface IInventoryService
{
    /// <summary>
    /// Current stock per product, packaging, location, handling unit, lot and unit.
    /// </summary>
    Task<List<StockLevel>> GetStockLevelsAsync(InventoryFilter? filter = null);

    /// <summary>
    /// The stock movements matching the filter, with running totals.
    /// </summary>
    Task<List<StockMovement>> GetStockHistoryAsync(InventoryFilter? filter = null);
}
