/*
 * Forwards the version request to the injected client's hub and returns the SemanticVersion it
 * gives back unchanged; no state is kept between calls.
 */
using Shared.Client.Interfaces;
using NuGet.Versioning;

namespace Shared.Client.Services
{
    /// <summary>
    /// The Server's version, asked through the hub.
    /// </summary>
    public class ApiReleaseService
    {
        private readonly IApiClient _apiClient;

        public ApiReleaseService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<SemanticVersion> GetServerVersionAsync()
        {
            return await _apiClient.Hub.Release_GetServerVersionAsync();
        }
    }
}
