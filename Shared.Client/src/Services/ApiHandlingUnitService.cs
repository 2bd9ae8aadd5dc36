using Shared.Client.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side handling unit service over the Server's hub (the interface has no member yet).
    /// </summary>
    public class ApiHandlingUnitService : IHandlingUnitService
    {
        private readonly IApiClient _apiClient;

        public ApiHandlingUnitService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }
    }
}
