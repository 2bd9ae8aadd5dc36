/*
 * Options and results for IMessageDialogService.Show; None is the zero default of the result and
 * icon enums.
 */
namespace Shared.Ui.Enums;

public enum MessageDialogResult
{
    None,
    OK,
    Cancel,
    Yes,
    No
}

public enum MessageDialogButton
{
    OK,
    OKCancel,
    YesNo,
    YesNoCancel
}

public enum MessageDialogIcon
{
    None,
    Information,
    Question,
    Warning,
    Error,
    Success
}
