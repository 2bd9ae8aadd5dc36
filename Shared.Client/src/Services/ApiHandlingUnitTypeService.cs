using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side handling unit type service: each call goes to the Server's hub.
    /// </summary>
    public class ApiHandlingUnitTypeService : IHandlingUnitTypeService
    {
        private readonly IApiClient _apiClient;

        public ApiHandlingUnitTypeService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<HandlingUnitType>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.HandlingUnitType_GetAllAsync(includes, includeInactive);
        }
    }
}
