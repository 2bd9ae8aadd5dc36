using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side terminal type service: each call goes to the Server's hub.
    /// </summary>
    public class ApiTerminalTypeService : ITerminalTypeService
    {
        private readonly IApiClient _apiClient;

        public ApiTerminalTypeService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<TerminalType>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.TerminalType_GetAllAsync(includes, includeInactive);
        }
    }
}
