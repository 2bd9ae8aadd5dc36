using System.Windows;
using Backoffice.UI.ViewModels;
using Shared.Common.Entities;

namespace Backoffice.UI.Views;

/// <summary>
/// Dialog of one shipping address on <see cref="CustomerShippingAddressDetailVM"/> (a new one when <c>address</c> is
/// null); <see cref="Result"/> holds the address when the dialog closes with true. It stores nothing.
/// </summary>
public partial class CustomerShippingAddressDetailWindow : Window
{
    public CustomerShippingAddressDetailWindow(CustomerAddress? address = null)
    {
        InitializeComponent();
        var viewModel = new CustomerShippingAddressDetailVM(address);
        viewModel.RequestClose += (saved, result) =>
        {
            Result = saved ? result : null;
            DialogResult = saved;
        };
        DataContext = viewModel;
    }

    public CustomerAddress? Result { get; private set; }
}
