using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side document status service: each call goes to the Server's hub.
    /// </summary>
    public class ApiDocumentStatusService : IDocumentStatusService
    {
        private readonly IApiClient _apiClient;

        public ApiDocumentStatusService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<DocumentStatus>> GetAllAsync(string[]? includes = null, bool includeDeleted = false)
        {
            return await _apiClient.Hub.DocumentStatus_GetAllAsync(includes, includeDeleted);
        }
    }
}
