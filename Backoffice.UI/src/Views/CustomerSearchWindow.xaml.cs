using System.Windows;
using Backoffice.UI.ViewModels;
using Shared.Common.Entities;
using Shared.Common.Filters;

namespace Backoffice.UI.Views;

/// <summary>
/// Customer picker on <see cref="CustomerSearchVM"/>; <see cref="Result"/> holds the chosen customer when the dialog
/// closes with true.
/// </summary>
public partial class CustomerSearchWindow : Window
{
    public CustomerSearchWindow(CustomerFilter? filter = null, string[]? includes = null)
    {
        InitializeComponent();
        var viewModel = new CustomerSearchVM(filter, includes);
        viewModel.RequestClose += (chosen, customer) =>
        {
            Result = chosen ? customer : null;
            DialogResult = chosen;
        };
        DataContext = viewModel;
    }

    public Customer? Result { get; private set; }
}
