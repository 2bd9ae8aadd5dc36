using System.Windows;
using Backoffice.UI.ViewModels;

namespace Backoffice.UI.Views;

/// <summary>
/// The terminal record on <see cref="TerminalDetailVM"/>: type, template, location, series, production warehouses,
/// printers and reports.
/// </summary>
public partial class TerminalDetailWindow : Window
{
    public TerminalDetailWindow()
    {
        InitializeComponent();
        DataContext = new TerminalDetailVM();
    }

    private void Close_Click(object sender, RoutedEventArgs e) => Close();
}
