/*
 * Passes the series query straight to the injected client's hub and returns its list; the service
 * only reads, so no entity event store is taken.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side series service: each call goes to the Server's hub.
    /// </summary>
    public class ApiSeriesService : ISeriesService
    {
        private readonly IApiClient _apiClient;

        public ApiSeriesService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        /// <summary>
        /// includes and includeInactive go to the hub exactly as given; a null includes is sent on
        /// as null.
        /// </summary>
        public async Task<List<Series>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.Series_GetAllAsync(includes, includeInactive);
        }
    }
}
