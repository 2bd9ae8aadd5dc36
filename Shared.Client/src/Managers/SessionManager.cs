namespace Shared.Client.Managers
{
    /// <summary>
    /// The client's session. The terminal sync (DBSyncManager) takes it but reads none of its members.
    /// </summary>
    public class SessionManager
    {
    }
}
