using Shared.Client.Interfaces;
using Shared.Common.Diagnostics.PerfTrace;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side diagnostics: sends the client's traces to the Server's hub.
    /// </summary>
    public class ApiDiagnosticsService : IDiagnosticsService
    {
        private readonly IApiClient _apiClient;

        public ApiDiagnosticsService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task LogPerfTraceAsync(PerfTraceResult result)
        {
            await _apiClient.Hub.Diagnostics_LogPerfTraceAsync(result);
        }
    }
}
