using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side egg grader service: each call goes to the Server's hub.
    /// </summary>
    public class ApiEggGraderService : IEggGraderService
    {
        private readonly IApiClient _apiClient;

        public ApiEggGraderService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<EggGrader>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.EggGrader_GetAllAsync(includes, includeInactive);
        }
    }
}
