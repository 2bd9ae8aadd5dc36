using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side location type service: each call goes to the Server's hub.
    /// </summary>
    public class ApiLocationTypeService : ILocationTypeService
    {
        private readonly IApiClient _apiClient;

        public ApiLocationTypeService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<LocationType>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.LocationType_GetAllAsync(includes, includeInactive);
        }
    }
}
