using System.Windows;
using Backoffice.UI.ViewModels;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.DI.Infrastructure;
using Shared.Interfaces;

namespace Backoffice.UI.Views;

/// <summary>
/// Stock level picker on <see cref="StockLevelSearchVM"/>, listing the stock levels of <c>filter</c>;
/// <see cref="Result"/> holds the chosen one when the dialog closes with true.
/// </summary>
public partial class StockLevelSearchWindow : Window
{
    public StockLevelSearchWindow(InventoryFilter filter)
    {
        InitializeComponent();
        var viewModel = new StockLevelSearchVM(ServiceLocator.GetRequiredService<IInventoryService>(),
            ServiceLocator.GetRequiredService<ILocationService>(), filter);
        viewModel.RequestClose += (chosen, stockLevel) =>
        {
            Result = chosen ? stockLevel : null;
            DialogResult = chosen;
        };
        DataContext = viewModel;
    }

    public StockLevel? Result { get; private set; }
}
