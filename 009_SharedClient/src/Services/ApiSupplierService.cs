using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side supplier service: each call goes to the Server's hub.
    /// </summary>
    public class ApiSupplierService : ISupplierService
    {
        private readonly IApiClient _apiClient;

        public ApiSupplierService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<Supplier>> GetAllAsync(SupplierFilter? filter = null, string[]? includes = null)
        {
            return await _apiClient.Hub.Supplier_GetAllAsync(filter, includes);
        }

        public async Task<Supplier?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.Supplier_FindByIdAsync(id, includes);
        }

        public async Task<Guid> SaveAsync(Supplier supplier)
        {
            return await _apiClient.Hub.Supplier_SaveAsync(supplier);
        }
    }
}
