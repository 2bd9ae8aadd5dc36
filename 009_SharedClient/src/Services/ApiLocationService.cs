using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side location service: each call goes to the Server's hub.
    /// </summary>
    public class ApiLocationService : ILocationService
    {
        private readonly IApiClient _apiClient;

        public ApiLocationService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<Location>> GetAllAsync(LocationFilter? filter = null, string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.Location_GetAllAsync(filter, includes, includeInactive);
        }

        public async Task<Location?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.Location_FindByIdAsync(id, includes);
        }

        public async Task<Guid> SaveAsync(Location location)
        {
            return await _apiClient.Hub.Location_SaveAsync(location);
        }

        public async Task<bool> DeleteAsync(Location location)
        {
            return await _apiClient.Hub.Location_DeleteAsync(location);
        }

        public async Task<Location?> GetFirstAsync()
        {
            return await _apiClient.Hub.Location_GetFirstAsync();
        }

        public async Task<Location?> GetLastAsync()
        {
            return await _apiClient.Hub.Location_GetLastAsync();
        }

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
