#region

using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Common.ValueObjects;
using StockMovement = Shared.Common.Models.StockMovement;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Stock read from the document line allocations.
/// </summary>
public interface IInventoryRepository
{
    /// <summary>
    ///     Stock per product, packaging, handling unit, lot, production batch, location, UOM and status.
    /// </summary>
    Task<List<RawStockLevel>> GetRawStockLevelsAsync(InventoryFilter? filter = null);

    /// <summary>
    ///     Stock per product, packaging, handling unit, lot, location and UOM, with the available part.
    /// </summary>
    Task<List<StockLevel>> GetStockLevelsAsync(InventoryFilter? filter = null);

    Task<List<HandlingUnit>> GetHandlingUnitsInLocationAsync(Guid locationId, Guid? productTypeId = null,
        string[]? includes = null);

    /// <summary>
    ///     Movements in date order with running totals.
    /// </summary>
    Task<List<StockMovement>> GetStockHistoryAsync(InventoryFilter? filter = null);

    Task<StockBalance> GetStockBalanceAsync(Guid productId);

    Task<List<ProductQuantity>> GetCurrentStockForProductsAndPackagingsAsync(List<Guid> productIds,
        InventoryFilter? filter = null);

    Task<Dictionary<Guid, decimal>> GetCurrentStockForProductsAsync(List<Guid> productIds,
        InventoryFilter? filter = null);
}
