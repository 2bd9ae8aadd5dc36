/*
 * Drives a stock-level list that can be filtered by location, product and lot code. Construction
 * first loads the locations that have stock and then the stock levels. After that, every change to
 * one of the three filter properties reruns the stock query through the generated change hooks.
 * Each query is stamped with an increasing counter, and a result whose stamp is no longer the
 * latest is thrown away. The product filter is set through a modal search dialog and removed by a
 * clear command, and both paths end in a refresh.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Shared.Client.Wpf.BackofficeWindows;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Interfaces;
using System.Collections.ObjectModel;
using System.Windows;

namespace Backoffice.UI.ViewModels;

public partial class StockLevelIndexVM : ObservableObject
{
    #region Private Fields
    private readonly IInventoryService _inventoryService;
    private readonly ILocationService _locationService;
    private readonly ILogger<StockLevelIndexVM> _logger;
    /// <summary>
    /// Raised once per stock-level query and read again after the await, so only the newest query
    /// writes to StockLevels.
    /// </summary>
    private int _stockLevelsRequestVersion;

    #endregion

    #region Observable Properties

    [ObservableProperty] private Location? selectedLocation;
    [ObservableProperty] private Product? selectedProduct;
    [ObservableProperty] private StockLevel? selectedItem;
    #endregion

    #region Collections & Data Sources

    public ObservableCollection<Location> Locations { get; set; } = [];
    [ObservableProperty] string lotCode = string.Empty;
    public ObservableCollection<StockLevel> StockLevels { get; } = [];

    #endregion
    #region Constructors
    public StockLevelIndexVM(IInventoryService inventoryService, ILocationService locationService, ILogger<StockLevelIndexVM> logger)
    {
        _inventoryService = inventoryService;
        _locationService = locationService;
        _logger = logger;

        // Fire-and-forget: the constructor returns before data arrives, and an exception here is
        // logged by InitializeAsync.
        InitializeAsync();
    }
    #endregion

    #region Initialization

    private async Task InitializeAsync()
    {
        try
        {
            // Awaited in order so the first stock query starts only after the location list is
            // filled.
            await RefreshData();
            await RefreshStockLevels();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to load stock level data");
        }
    }
    #endregion

    #region Data Loading & Refresh Methods
    protected async Task RefreshData()
    {
        // Waits for every listed refresh to finish; with a single entry this is the same as
        // awaiting RefreshLocations.
        await Task.WhenAll([RefreshLocations()
        ]);
    }

    protected async Task RefreshLocations()
    {
        var locations = await _locationService.GetAllAsync(new LocationFilter
        {
            HasStock = true

        });

        var tcs = new TaskCompletionSource<bool>();
        // The bound collection is rebuilt on the dispatcher thread, and the TaskCompletionSource
        // carries success or the caught exception back to the await below.
        Application.Current.Dispatcher.Invoke(() =>
        {
            try
            {
                // The selected id is kept before Clear so the selection can be found again in the
                // new list.
                var selectedLocationId = SelectedLocation?.Id;
                Locations.Clear();
                foreach (var location in locations)
                {
                    Locations.Add(location);
                }
                // Clearing and then reselecting by id points SelectedLocation at the new instance;
                // if the id is gone, FirstOrDefault leaves it null. Each assignment that changes
                // the value runs OnSelectedLocationChanged and starts a stock refresh.
                SelectedLocation = null;
                if (selectedLocationId != null)
                {
                    SelectedLocation = Locations.FirstOrDefault(p => p.Id == selectedLocationId);
                }
                tcs.SetResult(true);
            }
            catch (Exception ex)
            {
                tcs.SetException(ex);
            }
        });
        await tcs.Task;
    }
    private async Task RefreshStockLevels()
    {
        // Example: query A gets 1 and query B gets 2 while A is still running; when A finishes
        // last it sees 2, not 1, and returns without touching the list.
        var version = Interlocked.Increment(ref _stockLevelsRequestVersion);
        // A null location sends LocationIds as null, so there is no location restriction. A
        // selected location must have an Id, because .Value is read.
        var results = await _inventoryService.GetStockLevelsAsync(new InventoryFilter
        {
            LocationIds = SelectedLocation is not null ? [SelectedLocation.Id!.Value] : null,
            ProductId = SelectedProduct?.Id,
            LotCode = LotCode
        });

        // Drops results when a newer query has started since this one.
        if (version != Volatile.Read(ref _stockLevelsRequestVersion)) return;
        StockLevels.Clear();
        foreach (var result in results)
        {
            StockLevels.Add(result);
        }
    }
    #endregion

    #region Generic Search/Action Methods

    private Product? ShowProductSearchWindow()
    {
        var productSearchWindow = new ProductSearchWindow();

        var result = productSearchWindow.ShowDialog();
        // A product comes back only when the dialog returns true and has a Result; cancelling or
        // closing gives null.
        return (result == true && productSearchWindow.Result != null)
            ? productSearchWindow.Result
            : null;
    }
    #endregion

    #region Relay Commands

    [RelayCommand]
    private void ProductSearch()
    {
        var selectedProduct = ShowProductSearchWindow();
        // A cancelled search keeps the current product, so no refresh runs.
        if (selectedProduct is null) return;
        SelectedProduct = selectedProduct;
    }

    [RelayCommand]
    private void ProductClear()
    {
        // Runs OnSelectedProductChanged, which reloads the list without a product filter.
        SelectedProduct = null;
    }
    #endregion

    #region Property Changed Hooks
    /// <summary>
    /// Each filter change triggers its own fetch, so several quick changes can run overlapping
    /// refreshes; only the most recent one refills the list.
    /// </summary>
    async partial void OnSelectedLocationChanged(Location? oldValue, Location? newValue)
    {
        // The hooks are async void and give no task to a caller, so their exceptions are caught
        // and logged here.
        try { await RefreshStockLevels(); }
        catch (Exception ex) { _logger.LogError(ex, "Failed to refresh stock levels"); }
    }
    async partial void OnSelectedProductChanged(Product? oldValue, Product? newValue)
    {
        try { await RefreshStockLevels(); }
        catch (Exception ex) { _logger.LogError(ex, "Failed to refresh stock levels"); }
    }
    /// <summary>
    /// Runs for every change to LotCode; the version check keeps only the last result.
    /// </summary>
    async partial void OnLotCodeChanged(string oldValue, string newValue)
    {
        try { await RefreshStockLevels(); }
        catch (Exception ex) { _logger.LogError(ex, "Failed to refresh stock levels"); }
    }
    #endregion
}
