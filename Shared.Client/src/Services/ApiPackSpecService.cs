/*
 * Forwards pack spec lookups by id or code, and first, last, next and previous navigation, to the
 * Server's hub. Saves and deletes are routed through the entity event store, which is handed the
 * matching hub method to call, so this class never raises an event itself.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side pack spec service: each call goes to the Server's hub, and each write raises an entity event so
    /// listeners can refresh.
    /// </summary>
    public class ApiPackSpecService : IPackSpecService
    {
        private readonly IApiClient _apiClient;
        private readonly IEntityEventStore _entityEventStore;

        public ApiPackSpecService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<List<PackSpec>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.PackSpec_GetAllAsync(includes, includeInactive);
        }

        public async Task<PackSpec?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.PackSpec_FindByIdAsync(id, includes);
        }

        /// <summary>
        /// This looks up by code rather than id and takes no includes, so the caller cannot ask for
        /// related data here.
        /// </summary>
        public async Task<PackSpec?> FindByCodeAsync(string code)
        {
            return await _apiClient.Hub.PackSpec_FindByCodeAsync(code);
        }

        public async Task<Guid> SaveAsync(PackSpec packSpec)
        {
            // Unlike ApiLocationService, this method leaves the event to SaveAndRaiseAsync and
            // only supplies the entity and the hub method.
            return await _entityEventStore.SaveAndRaiseAsync(packSpec, _apiClient.Hub.PackSpec_SaveAsync);
        }

        public async Task<bool> DeleteAsync(PackSpec packSpec)
        {
            // Same pattern as the save. The bool returned is whatever DeleteAndRaiseAsync gives
            // back.
            return await _entityEventStore.DeleteAndRaiseAsync(packSpec, _apiClient.Hub.PackSpec_DeleteAsync);
        }

        public async Task<PackSpec?> GetFirstAsync()
        {
            return await _apiClient.Hub.PackSpec_GetFirstAsync();
        }

        public async Task<PackSpec?> GetLastAsync()
        {
            return await _apiClient.Hub.PackSpec_GetLastAsync();
        }

        /// <summary>
        /// currentId is the record shown now. The Server picks its neighbour, and a null result is
        /// passed through unchanged.
        /// </summary>
        public async Task<PackSpec?> GetNextAsync(Guid currentId)
        {
            return await _apiClient.Hub.PackSpec_GetNextAsync(currentId);
        }

        public async Task<PackSpec?> GetPreviousAsync(Guid currentId)
        {
            return await _apiClient.Hub.PackSpec_GetPreviousAsync(currentId);
        }
    }
}
