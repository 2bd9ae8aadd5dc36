using System.Windows;
using Backoffice.UI.ViewModels;
using Shared.Common.Entities;

namespace Backoffice.UI.Views;

/// <summary>
/// Dialog linking a product to a pack spec, on <see cref="PackSpecProductDetailVM"/>; <see cref="Result"/> holds the
/// link when the dialog closes with true. It stores nothing.
/// </summary>
public partial class PackSpecProductDetailWindow : Window
{
    public PackSpecProductDetailWindow(PackSpecProduct? packSpecProduct = null)
    {
        InitializeComponent();
        var viewModel = new PackSpecProductDetailVM(packSpecProduct);
        viewModel.RequestClose += (saved, result) =>
        {
            Result = saved ? result : null;
            DialogResult = saved;
        };
        DataContext = viewModel;
    }

    public PackSpecProduct? Result { get; private set; }
}
