using System.Windows;
using Backoffice.UI.ViewModels;

namespace Backoffice.UI.Views;

/// <summary>
/// The pack spec record on <see cref="PackSpecDetailVM"/>: its levels and materials (grouped by level), edited through
/// <see cref="PackSpecMaterialDetailWindow"/>.
/// </summary>
public partial class PackSpecDetailWindow : Window
{
    public PackSpecDetailWindow()
    {
        InitializeComponent();
        DataContext = new PackSpecDetailVM();
    }

    private void Close_Click(object sender, RoutedEventArgs e) => Close();
}
