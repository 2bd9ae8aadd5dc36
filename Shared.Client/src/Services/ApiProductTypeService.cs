using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side product type service: each call goes to the Server's hub.
    /// </summary>
    public class ApiProductTypeService : IProductTypeService
    {
        private readonly IApiClient _apiClient;

        public ApiProductTypeService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<ProductType>> GetAllAsync()
        {
            return await _apiClient.Hub.ProductType_GetAllAsync();
        }
    }
}
