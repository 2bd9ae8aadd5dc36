using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side activity status service: each call goes to the Server's hub.
    /// </summary>
    public class ApiActivityStatusService : IActivityStatusService
    {
        private readonly IApiClient _apiClient;

        public ApiActivityStatusService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<ActivityStatus>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.ActivityStatus_GetAllAsync(includes, includeInactive);
        }
    }
}
