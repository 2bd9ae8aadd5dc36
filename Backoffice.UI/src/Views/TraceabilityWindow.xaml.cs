using System.Windows;
using Backoffice.UI.ViewModels;

namespace Backoffice.UI.Views;

/// <summary>
/// The lot trace on <see cref="TraceabilityVM"/>: the tree of lots and movements, backward or forward.
/// </summary>
public partial class TraceabilityWindow : Window
{
    private readonly TraceabilityVM _viewModel;

    public TraceabilityWindow(TraceabilityVM viewModel)
    {
        InitializeComponent();
        _viewModel = viewModel;
        DataContext = viewModel;
    }

    // A TreeView's selected item can't be bound: the row goes to the view model as it changes.
    private void Tree_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e) => _viewModel.SelectedRow = e.NewValue;

    private void Close_Click(object sender, RoutedEventArgs e) => Close();
}
