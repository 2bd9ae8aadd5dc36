using System.Windows;

namespace Backoffice.UI.Views.Dialogs;

/// <summary>
/// Asks for a report name, starting from <c>defaultName</c> (selected when <c>selectText</c> is true);
/// <see cref="Result"/> holds the name when the dialog closes with true.
/// </summary>
public partial class ReportNameDialog : Window
{
    private readonly bool _selectText;

    public ReportNameDialog(string? defaultName, bool selectText)
    {
        InitializeComponent();
        Result = defaultName;
        _selectText = selectText;
        NameBox.Text = defaultName ?? string.Empty;
        Loaded += (_, _) =>
        {
            NameBox.Focus();
            if (_selectText)
                NameBox.SelectAll();
            else
                NameBox.CaretIndex = NameBox.Text.Length;
        };
    }

    public string? Result { get; private set; }

    private void Ok_Click(object sender, RoutedEventArgs e)
    {
        Result = NameBox.Text.Trim();
        DialogResult = true;
    }
}
