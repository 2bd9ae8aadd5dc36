/*
 * Fetches the product packaging list from the Server's hub, forwarding the includes and the
 * inactive flag as given. Without a connection the call throws instead of returning an empty list.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side product packaging service: each call goes to the Server's hub.
    /// </summary>
    public class ApiProductPackagingService : IProductPackagingService
    {
        private readonly IApiClient _apiClient;

        public ApiProductPackagingService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<ProductPackaging>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.ProductPackaging_GetAllAsync(includes, includeInactive);
        }
    }
}
