/*
 * Fetches the driver list from the Server's hub with the includes and the inactive flag unchanged.
 * It raises no events and keeps no cache, so each call reaches the Server.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side driver service: each call goes to the Server's hub.
    /// </summary>
    public class ApiDriverService : IDriverService
    {
        private readonly IApiClient _apiClient;

        public ApiDriverService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<Driver>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.Driver_GetAllAsync(includes, includeInactive);
        }
    }
}
