using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side terminal service: each call goes to the Server's hub.
    /// </summary>
    public class ApiTerminalService : ITerminalService
    {
        private readonly IApiClient _apiClient;

        public ApiTerminalService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<Terminal>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.Terminal_GetAllAsync(includes, includeInactive);
        }

        public async Task<Terminal?> FindByIdAsync(Guid id, params string[] includes)
        {
            return await _apiClient.Hub.Terminal_FindByIdAsync(id, includes);
        }

        public async Task<Terminal?> FindByCodeAsync(string code)
        {
            return await _apiClient.Hub.Terminal_FindByCodeAsync(code);
        }

        public async Task<Guid> SaveAsync(Terminal terminal)
        {
            return await _apiClient.Hub.Terminal_SaveAsync(terminal);
        }

        public async Task<bool> DeleteAsync(Terminal terminal)
        {
            return await _apiClient.Hub.Terminal_DeleteAsync(terminal);
        }

        public async Task<Terminal?> GetFirstAsync()
        {
            return await _apiClient.Hub.Terminal_GetFirstAsync();
        }

        public async Task<Terminal?> GetLastAsync()
        {
            return await _apiClient.Hub.Terminal_GetLastAsync();
        }

        public async Task<Terminal?> GetNextAsync(Guid currentId)
        {
            return await _apiClient.Hub.Terminal_GetNextAsync(currentId);
        }

        public async Task<Terminal?> GetPreviousAsync(Guid currentId)
        {
            return await _apiClient.Hub.Terminal_GetPreviousAsync(currentId);
        }
    }
}
