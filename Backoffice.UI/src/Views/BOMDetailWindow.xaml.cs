using System.Windows;
using Backoffice.UI.ViewModels;
using Shared.Common.Entities;

namespace Backoffice.UI.Views;

/// <summary>
/// Dialog of one BOM on <see cref="BOMDetailVM"/> (a new one when <c>bom</c> is null); <see cref="Result"/> holds the
/// BOM when the dialog closes with true. It stores nothing: the caller keeps the result.
/// </summary>
public partial class BOMDetailWindow : Window
{
    public BOMDetailWindow(BOM? bom = null)
    {
        InitializeComponent();
        var viewModel = new BOMDetailVM(bom);
        viewModel.RequestClose += (saved, result) =>
        {
            Result = saved ? result : null;
            DialogResult = saved;
        };
        DataContext = viewModel;
    }

    public BOM? Result { get; private set; }
}
