/*
 * Trade lot reads pass to the hub unchanged. SaveAsync goes through SaveAndRaiseAsync, so a
 * created or updated event follows each save the hub completes; this service has no delete.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side trade lot service: each call goes to the Server's hub, and each write raises
    /// an entity event so listeners can refresh.
    /// </summary>
    public class ApiTradeLotService : ITradeLotService
    {
        private readonly IApiClient _apiClient;
        private readonly IEntityEventStore _entityEventStore;

        public ApiTradeLotService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<List<TradeLot>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.TradeLot_GetAllAsync(includes, includeInactive);
        }

        public async Task<TradeLot?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.TradeLot_FindByIdAsync(id, includes);
        }

        /// <summary>
        /// Looks a lot up by its code rather than its Guid; the hub's result, null when none
        /// matches, is returned unchanged.
        /// </summary>
        public async Task<TradeLot?> FindByCodeAsync(string code)
        {
            return await _apiClient.Hub.TradeLot_FindByCodeAsync(code);
        }

        public async Task<Guid> SaveAsync(TradeLot tradeLot)
        {
            // The new-or-existing test reads the Id before the hub call, so a lot saved with a
            // null Id raises created with the Guid the hub hands back.
            return await _entityEventStore.SaveAndRaiseAsync(tradeLot, _apiClient.Hub.TradeLot_SaveAsync);
        }
    }
}
