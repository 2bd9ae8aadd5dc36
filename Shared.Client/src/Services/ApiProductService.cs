/*
 * Reads products from the Server's hub by id, by filter, or as the raw egg product for a
 * production system and a defect. It only reads, so unlike the saving services it takes no event
 * store and raises no events.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side product service: each call goes to the Server's hub.
    /// </summary>
    public class ApiProductService : IProductService
    {
        private readonly IApiClient _apiClient;

        public ApiProductService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<Product?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.Product_FindByIdAsync(id, includes);
        }

        /// <summary>
        /// includes is a nullable params array. A call with no includes therefore sends an empty
        /// array, while an explicit null is forwarded as null.
        /// </summary>
        public async Task<List<Product>> GetAllAsync(ProductFilter? filter, params string[]? includes)
        {
            return await _apiClient.Hub.Product_GetAllAsync(filter, includes);
        }

        /// <summary>
        /// Both ids are required. A null result, meaning no match, comes straight back from the
        /// hub.
        /// </summary>
        public async Task<Product?> FindRawEggProductWithDefectAsync(Guid eggProductionSystemId, Guid eggDefectId, string[]? includes = null)
        {
            return await _apiClient.Hub.Product_FindRawEggProductWithDefectAsync(eggProductionSystemId, eggDefectId, includes);
        }
    }
}
