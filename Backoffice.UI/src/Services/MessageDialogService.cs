/*
 * Maps the shared dialog enums onto WPF MessageBox values and shows the box on the dispatcher
 * thread, so it can be called from any thread. It then maps the pressed button back to the shared
 * result.
 */
using System.Windows;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Backoffice.UI.Services;

/// <summary>
/// The message dialogs of the Backoffice: a WPF <see cref="MessageBox"/> over the active window, shown on the UI thread.
/// </summary>
public class MessageDialogService : IMessageDialogService
{
    public MessageDialogResult Show(string messageBoxText, string caption = "", MessageDialogButton button = MessageDialogButton.OK,
        MessageDialogIcon icon = MessageDialogIcon.None)
    {
        // Any value other than the three listed, including OK, falls back to a single OK button.
        var buttons = button switch
        {
            MessageDialogButton.OKCancel => MessageBoxButton.OKCancel,
            MessageDialogButton.YesNo => MessageBoxButton.YesNo,
            MessageDialogButton.YesNoCancel => MessageBoxButton.YesNoCancel,
            _ => MessageBoxButton.OK
        };
        // MessageBox has no success image, so Success is shown as Information.
        var image = icon switch
        {
            MessageDialogIcon.Information or MessageDialogIcon.Success => MessageBoxImage.Information,
            MessageDialogIcon.Question => MessageBoxImage.Question,
            MessageDialogIcon.Warning => MessageBoxImage.Warning,
            MessageDialogIcon.Error => MessageBoxImage.Error,
            _ => MessageBoxImage.None
        };

        // Invoke blocks the calling thread until the user closes the box, and hands back the
        // result.
        var result = Application.Current.Dispatcher.Invoke(() =>
        {
            // When no window is active, for example while another program has focus, the box is
            // shown without an owner.
            var owner = Application.Current.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive);
            return owner is null
                ? MessageBox.Show(messageBoxText, caption, buttons, image)
                : MessageBox.Show(owner, messageBoxText, caption, buttons, image);
        });

        // Any result without a shared equivalent, such as None, maps to MessageDialogResult.None.
        return result switch
        {
            MessageBoxResult.OK => MessageDialogResult.OK,
            MessageBoxResult.Cancel => MessageDialogResult.Cancel,
            MessageBoxResult.Yes => MessageDialogResult.Yes,
            MessageBoxResult.No => MessageDialogResult.No,
            _ => MessageDialogResult.None
        };
    }
}
