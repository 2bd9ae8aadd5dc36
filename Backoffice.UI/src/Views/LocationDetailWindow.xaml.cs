using System.Windows;
using Backoffice.UI.ViewModels;

namespace Backoffice.UI.Views;

/// <summary>
/// The location record on <see cref="LocationDetailVM"/> (a new location first; the arrows go through the saved ones).
/// </summary>
public partial class LocationDetailWindow : Window
{
    public LocationDetailWindow()
    {
        InitializeComponent();
        var viewModel = new LocationDetailVM();
        viewModel.RequestClose += Close;
        DataContext = viewModel;
    }
}
