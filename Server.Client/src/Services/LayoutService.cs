namespace Server.Client.Services;

/// <summary>
/// Shared by the layout and the pages of one scan terminal session: passes on the text read by the scanner or pasted
/// anywhere on the page.
/// </summary>
public class LayoutService
{
    /// <summary>
    /// Raised with each scanned or pasted text.
    /// </summary>
    public event Action<string>? TextInput;

    public void BroadcastTextInput(string text)
    {
        TextInput?.Invoke(text);
    }
}
