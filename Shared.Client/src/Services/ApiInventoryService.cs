/*
 * Sends inventory queries to the Server's hub. Stock levels and stock movements take the same
 * optional filter type, and a null filter is forwarded as null rather than replaced by an empty
 * one.
 */
using Shared.Client.Interfaces;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side inventory service (stock levels and movements): each call goes to the Server's hub.
    /// </summary>
    public class ApiInventoryService : IInventoryService
    {
        private readonly IApiClient _apiClient;

        public ApiInventoryService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<StockLevel>> GetStockLevelsAsync(InventoryFilter? filter = null)
        {
            return await _apiClient.Hub.Inventory_GetStockLevelsAsync(filter);
        }

        /// <summary>
        /// This is read only, so no entity event is raised.
        /// </summary>
        public async Task<List<StockMovement>> GetStockHistoryAsync(InventoryFilter? filter = null)
        {
            return await _apiClient.Hub.Inventory_GetStockHistoryAsync(filter);
        }
    }
}
