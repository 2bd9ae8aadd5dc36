/*
 * Covers the client's location operations over the Server's hub. Lookups and first, last, next and
 * previous navigation pass straight through. SaveAsync and DeleteAsync raise an
 * EntitiesChangedEvent<Location> themselves after the hub call returns, rather than handing that
 * to the event store's helper methods.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side location service: each call goes to the Server's hub, and each write raises
    /// an entity event so listeners can refresh.
    /// </summary>
    public class ApiLocationService : ILocationService
    {
        private readonly IApiClient _apiClient;
        private readonly IEntityEventStore _entityEventStore;

        public ApiLocationService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<List<Location>> GetAllAsync(LocationFilter? filter = null, string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.Location_GetAllAsync(filter, includes, includeInactive);
        }

        public async Task<Location?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.Location_FindByIdAsync(id, includes);
        }

        /// <summary>
        /// Raises the combined event (the screens that list locations, as the terminal's, listen for it).
        /// </summary>
        public async Task<Guid> SaveAsync(Location location)
        {
            // The Id is read before the hub call, since the created-or-updated choice depends on
            // the entity as it was sent. The id the hub returns is what goes into the event.
            var isNew = location.Id == null;
            var id = await _apiClient.Hub.Location_SaveAsync(location);

            // Example: a new location saved as id X gives ([X], [], []), and an existing one gives
            // ([], [X], []). DeleteAsync uses the third list.
            await _entityEventStore.Raise(new EntitiesChangedEvent<Location>(isNew ? [id] : [], isNew ? [] : [id], []));

            return id;
        }

        public async Task<bool> DeleteAsync(Location location)
        {
            var result = await _apiClient.Hub.Location_DeleteAsync(location);

            // The event is raised whatever the hub returned. It uses the location's own Id, which
            // must be set, or Value throws InvalidOperationException.
            await _entityEventStore.Raise(new EntitiesChangedEvent<Location>([], [], [location.Id!.Value]));

            return result;
        }

        public async Task<Location?> GetFirstAsync()
        {
            return await _apiClient.Hub.Location_GetFirstAsync();
        }

        public async Task<Location?> GetLastAsync()
        {
            return await _apiClient.Hub.Location_GetLastAsync();
        }

        /// <summary>
        /// Navigation is by the current record's id. The Server decides the order, and a null
        /// result is returned as is.
        /// </summary>
        public async Task<Location?> GetNextAsync(Guid currentId)
        {
            return await _apiClient.Hub.Location_GetNextAsync(currentId);
        }

        public async Task<Location?> GetPreviousAsync(Guid currentId)
        {
            return await _apiClient.Hub.Location_GetPreviousAsync(currentId);
        }
    }
}
