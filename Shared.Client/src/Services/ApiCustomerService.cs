/*
 * Pages customers by sending the page number, page size, search term, filter and includes straight
 * to the Server's hub, which does the paging and filtering. The client adds no checks of its own,
 * and nothing is cached locally.
 */
using Shared.Client.Interfaces;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side customer service: each call goes to the Server's hub.
    /// </summary>
    public class ApiCustomerService : ICustomerService
    {
        private readonly IApiClient _apiClient;

        public ApiCustomerService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<PaginatedResult<Customer>> GetPaginatedAsync(int pageNumber, int pageSize, string? searchTerm,
            CustomerFilter? filter, string[] includes)
        {
            return await _apiClient.Hub.Customer_GetPaginatedAsync(pageNumber, pageSize, searchTerm, filter, includes);
        }
    }
}
