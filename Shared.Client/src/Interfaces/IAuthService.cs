using Shared.Interfaces;

namespace Shared.Client.Interfaces
{
    /// <summary>
    /// Signs a user in; null means the credentials were refused.
    /// </summary>
    public interface IAuthService
    {
        Task<AuthLoginResult?> Login(string username, string password);

        Task<AuthLoginResult?> LoginWithPinCode(string pinCode);
    }
}
