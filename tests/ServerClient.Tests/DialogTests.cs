/*
 * Shows the header, allocation and stock level dialogs in a session from the scan-terminal
 * fixture, through MudBlazor's dialog service, and checks what each dialog returns. ShowAsync
 * renders the popover and dialog providers, then opens the dialog on the renderer's dispatcher.
 * Tests drive the dialog through that provider's markup and components. ConfirmHeaderFromAToBAsync
 * and Click are internal so that the document page tests can reuse them.
 */
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;
using MudBlazor;
using Server.Client.Dialogs;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Filters;
using Shared.Common.Models;
using Xunit;

namespace ServerClient.Tests;

/// <summary>
/// The header, line allocation and stock level dialogs, shown through MudBlazor's dialog service with the
/// Server's services.
/// </summary>
[Collection(ScanTerminalCollection.Name)]
public class DialogTests(ScanTerminalFixture server)
{
    /// <summary>
    /// Upper bound for waits on asynchronous rendering and data that loads from the server.
    /// </summary>
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

    private static async Task<(IRenderedComponent<MudDialogProvider> Provider, IDialogReference Dialog)> ShowAsync<TDialog>(
        ScanTerminalSession session, DialogParameters<TDialog> parameters) where TDialog : IComponent
    {
        // MudBlazor's selects and pickers show through the popover provider, so it is rendered
        // before any dialog.
        session.Context.Render<MudPopoverProvider>();
        var provider = session.Context.Render<MudDialogProvider>();
        var dialogService = session.Context.Services.GetRequiredService<IDialogService>();
        // The dialog opens on the renderer's dispatcher, and the returned reference's Result
        // completes when the dialog closes.
        var dialog = await provider.InvokeAsync(() => dialogService.ShowAsync<TDialog>(null, parameters, new DialogOptions()));
        return (provider, dialog);
    }

    /// <summary>
    /// Single fails the test if no button, or more than one, has this trimmed text.
    /// </summary>
    internal static Task Click(IRenderedComponent<MudDialogProvider> provider, string text) =>
        provider.InvokeAsync(() => provider.FindAll("button").Single(b => b.TextContent.Trim() == text).Click());

    /// <summary>
    /// In the open header dialog of an internal movement: warehouse A as origin, the only destination left (B), Confirm.
    /// </summary>
    internal static async Task ConfirmHeaderFromAToBAsync(IRenderedComponent<MudDialogProvider> provider, ScanTerminalFixture server)
    {
        // Waits until both the origin and destination selects are rendered before reading the
        // dialog's state.
        provider.WaitForAssertion(() => Assert.Equal(2, provider.FindComponents<MudSelect<Location>>().Count), Wait);
        var header = provider.FindComponent<DocumentHeaderDialog>().Instance;
        // The origin list loads asynchronously, and its grouped values are flattened to pick
        // warehouse A.
        provider.WaitForAssertion(() => Assert.NotEmpty(header.OriginLocations), Wait);
        var origin = header.OriginLocations.Values.SelectMany(l => l).Single(l => l.Id == server.WarehouseA.Id);
        await provider.InvokeAsync(() => provider.FindComponents<MudSelect<Location>>()[0].Instance.ValueChanged.InvokeAsync(origin));
        // Read only after the origin is set, because the destinations then leave out A and leave
        // warehouse B as the only one.
        var destination = header.DestinationLocations.Values.SelectMany(l => l).Single();
        await provider.InvokeAsync(() => provider.FindComponents<MudSelect<Location>>()[1].Instance.ValueChanged.InvokeAsync(destination));
        await Click(provider, "Confirmar");
    }

    [Fact]
    public async Task Header_dialog_returns_the_document_with_the_chosen_warehouses()
    {
        await using var session = server.CreateSession();
        // The session connects as the handheld terminal before the dialog loads data.
        await server.ConnectAsync(session, server.Handheld.Id);
        var document = new Document { DocumentType = new DocumentType { Code = "GT", OperationType = OperationTypeCode.Internal } };

        var (provider, dialog) = await ShowAsync(session, new DialogParameters<DocumentHeaderDialog> { { d => d.Document, document } });

        await ConfirmHeaderFromAToBAsync(provider, server);

        var result = await dialog.Result;
        // On Confirm the dialog's result data is the document with the chosen warehouses.
        var edited = Assert.IsType<Document>(result!.Data);
        Assert.Equal(server.WarehouseA.Id, edited.OriginLocation!.Id);
        Assert.Equal(server.WarehouseB.Id, edited.DestinationLocation!.Id);
    }

    [Fact]
    public async Task Header_dialog_cancel_returns_no_document()
    {
        await using var session = server.CreateSession();
        await server.ConnectAsync(session, server.Handheld.Id);
        var document = new Document { DocumentType = new DocumentType { Code = "GT", OperationType = OperationTypeCode.Internal } };
        var (provider, dialog) = await ShowAsync(session, new DialogParameters<DocumentHeaderDialog> { { d => d.Document, document } });
        // Waits for the selects so that Cancel is pressed on a fully rendered dialog.
        provider.WaitForAssertion(() => Assert.Equal(2, provider.FindComponents<MudSelect<Location>>().Count), Wait);

        await Click(provider, "Cancelar");

        var result = await dialog.Result;
        // Cancel closes the dialog with no data.
        Assert.Null(result!.Data);
    }

    private static (Document, DocumentLine, DocumentLineAllocation) LotTrackedReceipt()
    {
        // A product tracked by lot, in the base unit with factor 1, so its quantities need no
        // conversion.
        var product = new Product
        {
            Id = Guid.NewGuid(), Name = "Ovo M", UOM = new UOM { Id = UOM.BaseUnitId, Code = "un", Name = "Unidade", Factor = 1, UomType = Data.Entities.Enums.UomType.Global },
            StockTrackingType = new StockTrackingType { Code = "lot" }, ProductUoms = [],
        };
        var allocation = new DocumentLineAllocation
        {
            Product = product, Quantity = 7,
            Lot = new Lot { LayDateRequirement = PropertyRequirement.Required, BestBeforeDateRequirement = PropertyRequirement.Optional },
        };
        var line = new DocumentLine { Product = product, OrderedQuantity = 10 };
        var document = new Document { DocumentType = new DocumentType { Code = "RC", OperationType = OperationTypeCode.Incoming } };
        return (document, line, allocation);
    }

    [Fact]
    public async Task Allocation_dialog_asks_for_the_required_lay_date_then_returns_the_edited_allocation()
    {
        await using var session = server.CreateSession();
        await server.ConnectAsync(session, server.Handheld.Id);
        var (document, line, allocation) = LotTrackedReceipt();
        var (provider, dialog) = await ShowAsync(session, new DialogParameters<DocumentLineAllocationDetailDialog>
        {
            { d => d.Document, document }, { d => d.DocumentLine, line }, { d => d.DocumentLineAllocation, allocation },
            { d => d.HandlingUnits, [] },
        });
        // Only the fields the lot asks for appear: the required lay date is shown and the producer
        // code is not.
        provider.WaitForAssertion(() => Assert.Contains("Data de Postura", provider.Markup), Wait);
        Assert.DoesNotContain("Código de Produtor", provider.Markup);

        await Click(provider, "Confirmar");

        var snackbar = session.Context.Services.GetRequiredService<ISnackbar>();
        // Confirming without the required lay date shows a warning and keeps the dialog open, so
        // Result has not completed.
        Assert.Contains(snackbar.ShownSnackbars, s => s.Message == "Data de postura obrigatória");
        Assert.False(dialog.Result.IsCompleted);

        var layDate = new DateTime(2025, 6, 2);
        // The lay date is entered on the first date picker, then the quantity on the numeric
        // field.
        await provider.InvokeAsync(() => provider.FindComponents<MudDatePicker>()[0].Instance.DateChanged.InvokeAsync(layDate));
        await provider.InvokeAsync(() => provider.FindComponent<MudNumericField<decimal>>().Instance.ValueChanged.InvokeAsync(9m));
        await Click(provider, "Confirmar");

        var result = await dialog.Result;
        // The dialog edits the allocation it was given and returns that same object.
        Assert.Same(allocation, result!.Data);
        Assert.Equal(layDate, allocation.Lot!.LayDate);
        Assert.Equal(9m, allocation.Quantity);
    }

    [Fact]
    public async Task Stock_level_dialog_lists_the_stock_of_the_product_in_the_warehouses_and_returns_the_chosen_one()
    {
        await using var session = server.CreateSession();
        // Stock of the egg product in warehouse B only, where the fixture holds 5 units.
        var filter = new InventoryFilter { ProductId = server.Egg.Id, LocationIds = [server.WarehouseB.Id!.Value] };
        var (provider, dialog) = await ShowAsync(session, new DialogParameters<StockLevelSearchDialog> { { d => d.InventoryFilter, filter } });
        provider.WaitForAssertion(() => Assert.Single(provider.FindAll("tbody tr.mud-table-row")), Wait);
        // The quantity may be shown with or without decimal places, for example "5 un" or "5.00
        // un".
        Assert.Matches(@"\b5(\.0+)? un", provider.Find("tbody tr.mud-table-row").TextContent);

        // Clicking a cell selects its row, and Confirm returns that row's stock level.
        await provider.InvokeAsync(() => provider.Find("tbody tr.mud-table-row td").Click());
        await Click(provider, "Confirmar");

        var result = await dialog.Result;
        var level = Assert.IsType<StockLevel>(result!.Data);
        Assert.Equal(5m, level.Quantity);
        Assert.Equal(server.WarehouseB.Id, level.Location!.Id);
    }

    [Fact]
    public async Task Stock_level_dialog_without_product_closes_at_once()
    {
        await using var session = server.CreateSession();
        var filter = new InventoryFilter { LocationIds = [server.WarehouseB.Id!.Value] };

        // With no product in the filter the dialog closes by itself, and the test awaits only its
        // result.
        var (_, dialog) = await ShowAsync(session, new DialogParameters<StockLevelSearchDialog> { { d => d.InventoryFilter, filter } });

        var result = await dialog.Result;
        Assert.Null(result!.Data);
    }
}
