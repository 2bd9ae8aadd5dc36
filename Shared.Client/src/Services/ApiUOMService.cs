/*
 * Reads units of measure from the hub; there are no writes here, so no event store is taken.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side unit of measure service: each call goes to the Server's hub.
    /// </summary>
    public class ApiUOMService : IUOMService
    {
        private readonly IApiClient _apiClient;

        public ApiUOMService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<UOM>> GetAllAsync(string[]? includes = null, bool includeDeleted = false)
        {
            // The hub method takes an extra first argument, sent as null here, so callers of this
            // interface cannot set it; includeDeleted is forwarded as the hub's third argument.
            return await _apiClient.Hub.UOM_GetAllAsync(null, includes, includeDeleted);
        }

        public async Task<UOM?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.UOM_FindByIdAsync(id, includes);
        }

        public async Task<UOM> GetSystemBaseUnitAsync()
        {
            return await _apiClient.Hub.UOM_GetSystemBaseUnitAsync();
        }
    }
}
