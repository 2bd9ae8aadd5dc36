/*
 * Lists terminal templates by forwarding includes and includeInactive to the hub unchanged; it
 * only reads, so there is no event store and no event is raised.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side terminal template service: each call goes to the Server's hub.
    /// </summary>
    public class ApiTerminalTemplateService : ITerminalTemplateService
    {
        private readonly IApiClient _apiClient;

        public ApiTerminalTemplateService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<TerminalTemplate>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.TerminalTemplate_GetAllAsync(includes, includeInactive);
        }
    }
}
