/*
 * Passes both sign-in calls to the Server's hub and returns its result unchanged. A refused login
 * comes back as null, and nothing is cached on the client. Calling without a connection fails when
 * Hub is read.
 */
using Shared.Client.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side sign-in: the Server checks the credentials against its users.
    /// </summary>
    public class ApiAuthService : IAuthService
    {
        private readonly IApiClient _apiClient;

        public ApiAuthService(IApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public async Task<AuthLoginResult?> Login(string username, string password)
        {
            return await _apiClient.Hub.Auth_Login(username, password);
        }

        public async Task<AuthLoginResult?> LoginWithPinCode(string pinCode)
        {
            return await _apiClient.Hub.Auth_LoginWithPinCode(pinCode);
        }
    }
}
