/*
 * Fetches the country list from the Server's hub and passes the includes and the inactive flag
 * through unchanged. There is no caching or event, so every call is a round trip to the Server.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side country service: each call goes to the Server's hub.
    /// </summary>
    public class ApiCountryService : ICountryService
    {
        private readonly IApiClient _apiClient;

        public ApiCountryService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<Country>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.Country_GetAllAsync(includes, includeInactive);
        }
    }
}
