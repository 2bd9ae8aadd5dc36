namespace Shared.Client.Enums
{
    /// <summary>
    /// The two ways into a desktop client: the backoffice (username and password) or the touch screens (PIN).
    /// </summary>
    public enum ApplicationMode
    {
        Backoffice,
        Touch
    }
}
