/*
 * Backs a modal stock-level picker. It loads stock levels once for a filter handed in by the
 * caller and reports the user's choice through RequestClose. Double-click and Confirm raise
 * RequestClose with true and a row, and Cancel raises it with false and null. Confirm can run only
 * while a row is selected, which the generated change notification keeps up to date.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Interfaces;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace Backoffice.UI.ViewModels;

public partial class StockLevelSearchVM : ObservableObject
{
    #region Private Fields

    private readonly IInventoryService _inventoryService;
    private readonly ILocationService _locationService;
    /// <summary>
    /// The caller's filter, sent unchanged to the inventory service.
    /// </summary>
    private readonly InventoryFilter _filter;
    #endregion

    /// <summary>
    /// The bool tells whether a row was chosen; the second argument is that row or null.
    /// </summary>
    public event Action<bool, StockLevel?>? RequestClose;
    public ObservableCollection<StockLevel> StockLevels { get; } = [];

    #region Observable Properties
    [ObservableProperty] 
    private string searchQuery = string.Empty;
    /// <summary>
    /// Re-evaluates CanConfirm on every selection change, so ConfirmCommand turns on and off with
    /// the selection.
    /// </summary>
    [ObservableProperty][NotifyCanExecuteChangedFor(nameof(ConfirmCommand))] private StockLevel? selectedItem;
    #endregion

    #region Constructors
    public StockLevelSearchVM(IInventoryService inventoryService, ILocationService locationService, InventoryFilter filter)
    {
        _inventoryService = inventoryService;
        _locationService = locationService;
        _filter = filter;

        // Not awaited; the list fills after the constructor returns.
        LoadDataAsync();
    }
    #endregion

    #region Initialization

    private async Task LoadDataAsync()
    {
        await RefreshStockLevels();
    }
    #endregion

    #region Data Loading

    private async Task RefreshStockLevels()
    {
        var results = await _inventoryService.GetStockLevelsAsync(_filter);

        StockLevels.Clear();
        foreach (var result in results)
            StockLevels.Add(result);
    }
    #endregion

    #region Relay Commands

    [RelayCommand]
    protected void GridDoubleClick(StockLevel? selectedItem)
    {
        // Sends true with the row passed in by the double-click binding, not with SelectedItem.
        RequestClose?.Invoke(true, selectedItem);
    }


    [RelayCommand]
    protected void Cancel()
    {
        RequestClose?.Invoke(false, null);
    }
    [RelayCommand(CanExecute = nameof(CanConfirm))]
    protected void Confirm()
    {
        // Repeats the CanConfirm rule for calls that bypass the command.
        if (SelectedItem is null) return;
        RequestClose?.Invoke(true, SelectedItem);
    }

    protected bool CanConfirm() => SelectedItem is not null;

    #endregion
}
