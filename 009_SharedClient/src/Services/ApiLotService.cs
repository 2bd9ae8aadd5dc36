using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side lot service: each call goes to the Server's hub.
    /// </summary>
    public class ApiLotService : ILotService
    {
        private readonly IApiClient _apiClient;

        public ApiLotService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<Lot>> GetAllAsync(LotFilter? filter = null, params string[] includes)
        {
            return await _apiClient.Hub.Lot_GetAllAsync(filter, includes);
        }

        public async Task<Lot?> FindByIdAsync(Guid id, params string[] includes)
        {
            return await _apiClient.Hub.Lot_FindByIdAsync(id, includes);
        }

        public async Task<Guid> SaveAsync(Lot lot)
        {
            return await _apiClient.Hub.Lot_SaveAsync(lot);
        }
    }
}
