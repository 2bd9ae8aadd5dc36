namespace Shared.Interfaces;

/// <summary>
/// Sign-in calls of the desktop clients (LoginWindowViewModel through IAuthService).
/// </summary>
public partial interface IApiHub
{
    #region Auth

    /// <summary>
    /// Backoffice sign-in with username and password; null when the Server refuses them.
    /// </summary>
    Task<AuthLoginResult?> Auth_Login(string username, string password);

    /// <summary>
    /// Touch sign-in with a PIN code; null when no active user has it.
    /// </summary>
    Task<AuthLoginResult?> Auth_LoginWithPinCode(string pinCode);

    #endregion
}
