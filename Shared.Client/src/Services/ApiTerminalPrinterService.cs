/*
 * Lists terminal printers by forwarding includes and includeInactive to the hub unchanged; it only
 * reads, so there is no event store and no event is raised.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side terminal printer service: each call goes to the Server's hub.
    /// </summary>
    public class ApiTerminalPrinterService : ITerminalPrinterService
    {
        private readonly IApiClient _apiClient;

        public ApiTerminalPrinterService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<List<TerminalPrinter>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.TerminalPrinter_GetAllAsync(includes, includeInactive);
        }
    }
}
