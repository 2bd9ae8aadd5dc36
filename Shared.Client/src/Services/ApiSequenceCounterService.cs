using Shared.Client.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side sequence counter service over the Server's hub (the interface has no member yet).
    /// </summary>
    public class ApiSequenceCounterService : ISequenceCounterService
    {
        private readonly IApiClient _apiClient;

        public ApiSequenceCounterService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }
    }
}
