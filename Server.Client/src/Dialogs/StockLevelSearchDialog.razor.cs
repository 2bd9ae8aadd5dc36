/*
 * Dialog code for picking a stock level: it loads the stock levels matching the given inventory
 * filter into a server-paged table, tags the selected row with a CSS class, and on confirm closes
 * with that row as the Ok result.
 */
using Microsoft.AspNetCore.Components;
using MudBlazor;
using MudBlazor.Services;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Interfaces;

namespace Server.Client.Dialogs;

public partial class StockLevelSearchDialog
{
    [CascadingParameter] private IMudDialogInstance? MudDialog { get; set; }
    [Parameter] public required InventoryFilter InventoryFilter { get; set; }
    [Inject] private IInventoryService InventoryService { get; set; } = default!;

    public StockLevel? selectedStockLevel { get; set; }
    public List<StockLevel> items { get; set; } = [];

    protected override void OnInitialized()
    {
        // The lookup needs both ProductId and LocationIds, so if either is null the dialog closes
        // before any search runs.
        if (InventoryFilter.ProductId == null || InventoryFilter.LocationIds == null)
        {
            MudDialog!.Close();
        }
    }

    private async Task<TableData<StockLevel>> ServerReload(TableState state, CancellationToken token)
    {
        // The whole filtered list is fetched on every reload and then paged in memory.
        var stockLevelList = await InventoryService.GetStockLevelsAsync(InventoryFilter);

        var filteredCount = stockLevelList.Count();

        // Page is zero-based: page 2 with page size 10 skips 20 rows and returns rows 21 to 30.
        var pagedData = stockLevelList.Skip(state.Page * state.PageSize).Take(state.PageSize).ToArray();

        return new TableData<StockLevel>
        {
            TotalItems = filteredCount,
            Items = pagedData
        };
    }

    private string SelectedRowClassFunc(StockLevel element, int rowNumber)
    {
        if (selectedStockLevel != null && selectedStockLevel == element)
        {
            return "selected";
        }
        else
        {
            return string.Empty;
        }
    }

    private void Cancel()
    {
        MudDialog!.Close();
    }

    private void Confirm()
    {
        // With no row chosen, Confirm does nothing and the dialog stays open.
        if (selectedStockLevel == null)
        {
            return;
        }

        MudDialog!.Close(DialogResult.Ok(selectedStockLevel));
    }
}
