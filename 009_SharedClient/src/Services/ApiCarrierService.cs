using Shared.Client.Interfaces;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side carrier service: each call goes to the Server's hub.
    /// </summary>
    public class ApiCarrierService : ICarrierService
    {
        private readonly IApiClient _apiClient;

        public ApiCarrierService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<Carrier>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.Carrier_GetAllAsync(null, includes, includeInactive);
        }

        public async Task<PaginatedResult<Carrier>> GetPaginated2Async(int pageNumber, int pageSize, string? searchTerm,
            List<OrderCriterion<Carrier>>? orderCriteria, params string[] includes)
        {
            return await _apiClient.Hub.Carrier_GetPaginated2Async(pageNumber, pageSize, searchTerm, orderCriteria, includes);
        }

        public async Task<bool> DeleteAsync(Carrier carrier)
        {
            return await _apiClient.Hub.Carrier_DeleteAsync(carrier);
        }
    }
}
