namespace Shared.Client.Interfaces
{
    /// <summary>
    /// Shows short notifications ("toasts") in an area of the client's window.
    /// </summary>
    public interface IToastManager
    {
        void Show(string message, string title, string targetArea);
    }
}
