/*
 * Reads go straight to the hub. The save goes through the SaveAndRaiseAsync extension, which sends
 * the supplier to the hub and then raises a created or updated event, chosen by whether the
 * supplier had an Id before saving.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side supplier service: each call goes to the Server's hub, and each write raises
    /// an entity event so listeners can refresh.
    /// </summary>
    public class ApiSupplierService : ISupplierService
    {
        private readonly IApiClient _apiClient;
        private readonly IEntityEventStore _entityEventStore;

        public ApiSupplierService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<List<Supplier>> GetAllAsync(SupplierFilter? filter = null, string[]? includes = null)
        {
            return await _apiClient.Hub.Supplier_GetAllAsync(filter, includes);
        }

        public async Task<Supplier?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.Supplier_FindByIdAsync(id, includes);
        }

        public async Task<Guid> SaveAsync(Supplier supplier)
        {
            // The hub's Supplier_SaveAsync is passed as a method group for the helper to call; the
            // event is raised only after it returns, and its Guid is returned here.
            return await _entityEventStore.SaveAndRaiseAsync(supplier, _apiClient.Hub.Supplier_SaveAsync);
        }
    }
}
