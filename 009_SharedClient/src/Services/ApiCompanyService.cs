using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side company service: each call goes to the Server's hub.
    /// </summary>
    public class ApiCompanyService : ICompanyService
    {
        private readonly IApiClient _apiClient;

        public ApiCompanyService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<Company> GetAsync()
        {
            return await _apiClient.Hub.Company_GetAsync();
        }

        public async Task<Guid> UpdateAsync(Company company)
        {
            return await _apiClient.Hub.Company_UpdateAsync(company);
        }
    }
}
