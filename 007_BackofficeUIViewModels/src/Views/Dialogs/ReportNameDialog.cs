using System.Windows;

namespace Backoffice.UI.Views.Dialogs;

/// <summary>
/// Asks for a report name, starting from <c>defaultName</c> (selected when <c>selectText</c> is true);
/// <see cref="Result"/> holds the name when the dialog closes with true. Its layout is not part of
/// this code (plain window).
/// </summary>
public class ReportNameDialog : Window
{
    private readonly bool _selectText;

    public ReportNameDialog(string? defaultName, bool selectText)
    {
        Result = defaultName;
        _selectText = selectText;
    }

    public string? Result { get; private set; }
}
