using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Backoffice.UI.ViewModels;
using Shared.Wpf.Common;

namespace Backoffice.UI.Views;

/// <summary>
/// The carriers index on <see cref="CarrierIndexVM"/>; the grid's columns are the view model's column definitions, and
/// sorting a column asks the view model for the page in that order.
/// </summary>
public partial class CarrierIndexWindow : Window
{
    private readonly CarrierIndexVM _viewModel;

    public CarrierIndexWindow(CarrierIndexVM viewModel)
    {
        InitializeComponent();
        _viewModel = viewModel;
        DataContext = viewModel;

        foreach (var column in viewModel.ColumnDefinitions)
        {
            DataGridBoundColumn gridColumn = column is BoolSymbolDataGridColumnModel ? new DataGridCheckBoxColumn() : new DataGridTextColumn();
            gridColumn.Header = column.Header;
            gridColumn.Width = (DataGridLength)new DataGridLengthConverter().ConvertFromInvariantString(column.Width)!;
            gridColumn.Binding = new Binding(column.Binding);
            gridColumn.CanUserSort = column.IsSortable;
            gridColumn.SortMemberPath = column.Binding;
            if (column.Binding == viewModel.GridSortMemberPath)
                gridColumn.SortDirection = viewModel.GridSortDirection;
            Grid.Columns.Add(gridColumn);
        }
    }

    // The rows come sorted from the Server: the grid only shows the direction and passes the column on.
    private void Grid_Sorting(object sender, DataGridSortingEventArgs e)
    {
        e.Handled = true;
        var direction = e.Column.SortDirection == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
        foreach (var column in Grid.Columns)
            column.SortDirection = null;
        e.Column.SortDirection = direction;

        _viewModel.GridSortMemberPath = e.Column.SortMemberPath;
        _viewModel.GridSortDirection = direction;
        _viewModel.SortCommand.Execute((e.Column.SortMemberPath, direction));
    }
}
