using System.Windows;
using Backoffice.UI.ViewModels;

namespace Backoffice.UI.Views;

/// <summary>
/// The stock levels on <see cref="StockLevelIndexVM"/>, filtered by location, product and lot.
/// </summary>
public partial class StockLevelIndexWindow : Window
{
    public StockLevelIndexWindow(StockLevelIndexVM viewModel)
    {
        InitializeComponent();
        DataContext = viewModel;
    }
}
