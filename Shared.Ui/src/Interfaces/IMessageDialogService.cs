/*
 * Describes a message box service; ShowError, a default interface method, calls Show with an OK
 * button and error icon and drops the result.
 */
using Shared.Ui.Enums;

namespace Shared.Ui.Interfaces;

public interface IMessageDialogService
{
    MessageDialogResult Show(string messageBoxText, string caption = "", MessageDialogButton button = MessageDialogButton.OK,
        MessageDialogIcon icon = MessageDialogIcon.None);

    void ShowError(string messageBoxText, string caption = "")
    {
        Show(messageBoxText, caption, MessageDialogButton.OK, MessageDialogIcon.Error);
    }
}
