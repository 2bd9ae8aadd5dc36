/*
 * Forwards terminal queries to the hub and routes writes through the EntityEvents helpers, which
 * call the hub first and raise the event afterwards. Saving raises created when the terminal had
 * no Id and updated otherwise. Deleting raises the deleted event only when the hub returns true.
 * The first, last, next and previous calls let a screen step through terminals one at a time in
 * whatever order the hub uses.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side terminal service: each call goes to the Server's hub, and each write raises
    /// an entity event so listeners can refresh.
    /// </summary>
    public class ApiTerminalService : ITerminalService
    {
        private readonly IApiClient _apiClient;
        private readonly IEntityEventStore _entityEventStore;

        public ApiTerminalService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<List<Terminal>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.Terminal_GetAllAsync(includes, includeInactive);
        }

        /// <summary>
        /// includes is a params array, so a call with no includes sends an empty array rather than
        /// null, unlike GetAllAsync.
        /// </summary>
        public async Task<Terminal?> FindByIdAsync(Guid id, params string[] includes)
        {
            return await _apiClient.Hub.Terminal_FindByIdAsync(id, includes);
        }

        public async Task<Terminal?> FindByCodeAsync(string code)
        {
            return await _apiClient.Hub.Terminal_FindByCodeAsync(code);
        }

        public async Task<Guid> SaveAsync(Terminal terminal)
        {
            return await _entityEventStore.SaveAndRaiseAsync(terminal, _apiClient.Hub.Terminal_SaveAsync);
        }

        public async Task<bool> DeleteAsync(Terminal terminal)
        {
            // The hub's bool is returned as it is; on false no deleted event is raised and
            // listeners are not told.
            return await _entityEventStore.DeleteAndRaiseAsync(terminal, _apiClient.Hub.Terminal_DeleteAsync);
        }

        public async Task<Terminal?> GetFirstAsync()
        {
            return await _apiClient.Hub.Terminal_GetFirstAsync();
        }

        public async Task<Terminal?> GetLastAsync()
        {
            return await _apiClient.Hub.Terminal_GetLastAsync();
        }

        /// <summary>
        /// currentId is the Id of the terminal now shown; the hub picks the neighbour, and a null
        /// return means it found none.
        /// </summary>
        public async Task<Terminal?> GetNextAsync(Guid currentId)
        {
            return await _apiClient.Hub.Terminal_GetNextAsync(currentId);
        }

        public async Task<Terminal?> GetPreviousAsync(Guid currentId)
        {
            return await _apiClient.Hub.Terminal_GetPreviousAsync(currentId);
        }
    }
}
