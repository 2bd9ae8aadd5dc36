using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side document type service: each call goes to the Server's hub.
    /// </summary>
    public class ApiDocumentTypeService : IDocumentTypeService
    {
        private readonly IApiClient _apiClient;

        public ApiDocumentTypeService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<DocumentType>> GetAllAsync(string[]? includes = null, bool includeDeleted = false)
        {
            return await _apiClient.Hub.DocumentType_GetAllAsync(includes, includeDeleted);
        }
    }
}
