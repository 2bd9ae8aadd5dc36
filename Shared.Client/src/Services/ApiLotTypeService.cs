using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side lot type service: each call goes to the Server's hub.
    /// </summary>
    public class ApiLotTypeService : ILotTypeService
    {
        private readonly IApiClient _apiClient;

        public ApiLotTypeService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<LotType?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.LotType_FindByIdAsync(id, includes);
        }
    }
}
