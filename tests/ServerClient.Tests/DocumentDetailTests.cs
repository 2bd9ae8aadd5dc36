/*
 * Renders the document page for a stock movement that the fixture saves through the server, with a
 * dialog provider for the dialogs the page opens. The tests check the rendered header and lines,
 * edit the header through the shared header-dialog helper, and add an allocation picked from a
 * stock level. Each change is then read back from the server through the circuit's document
 * service with lines and allocations included. Each page waits until its document has loaded
 * before a test acts on it.
 */
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using MudBlazor;
using Server.Client.Pages;
using Shared.Common.Entities;
using Shared.Interfaces;
using Xunit;

namespace ServerClient.Tests;

/// <summary>
/// The document page /Documents/{code}/{id}: a saved document with its lines, its header edited in the header dialog,
/// and an allocation taken from a stock level and edited in the allocation dialog, saved through the Server.
/// </summary>
[Collection(ScanTerminalCollection.Name)]
public class DocumentDetailTests(ScanTerminalFixture server)
{
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

    private async Task<(IRenderedComponent<DocumentDetail> Page, IRenderedComponent<MudDialogProvider> Dialogs, Guid Id)> OpenAsync(
        ScanTerminalSession session)
    {
        // The connection is made before the movement is saved and before the page loads it.
        await server.ConnectAsync(session, server.Handheld.Id);
        var id = await server.SaveMovementAsync(session, server.Series);
        session.Context.Render<MudPopoverProvider>();
        var dialogs = session.Context.Render<MudDialogProvider>();
        var page = session.Context.Render<DocumentDetail>(p => p
            .Add(d => d.DocTypeCode, "MS")
            .Add(d => d.DocumentId, id)
            .AddCascadingValue("ChangeLoaderVisibility", (Action<bool>)(_ => { }))
            .AddCascadingValue("OnTerminalSettingsClick", EventCallback<MouseEventArgs>.Empty));
        // The page loads the document asynchronously, so nothing is read from it until Document is
        // set.
        page.WaitForAssertion(() => Assert.NotNull(page.Instance.Document), Wait);
        return (page, dialogs, id);
    }

    private static Task<Document?> ReadAsync(ScanTerminalSession session, Guid id) =>
        session.Circuit.GetRequiredService<IDocumentService>().FindByIdAsync(id, ["DocumentLines", "DocumentLines.DocumentLineAllocations"]);

    [Fact]
    public async Task Saved_document_opens_with_its_number_header_and_lines()
    {
        await using var session = server.CreateSession();

        var (page, _, _) = await OpenAsync(session);

        // The number is matched as any digits, since each test saves another document in the same
        // series.
        Assert.Matches(@"Movimento de stock MS T1/\d+", page.Markup);
        Assert.Contains("Armazém B", page.Find(".document-header").TextContent);
        // The one line shows nothing allocated yet out of the 3 ordered.
        Assert.Matches(@"1\. Ovo L\s*0 / 3 un", page.Find(".document-line").TextContent);
    }

    [Fact]
    public async Task Header_edited_in_the_header_dialog_is_saved()
    {
        await using var session = server.CreateSession();
        var (page, dialogs, id) = await OpenAsync(session);

        await page.InvokeAsync(() => page.FindAll("button").Single(b => b.TextContent.Trim() == "Editar cabeçalho").Click());
        await DialogTests.ConfirmHeaderFromAToBAsync(dialogs, server);

        // Waits until the page holds the saved origin, so the read-back below sees the stored
        // header.
        page.WaitForAssertion(() => Assert.Equal(server.WarehouseA.Id, page.Instance.Document!.OriginLocationId), Wait);
        var saved = await ReadAsync(session, id);
        Assert.Equal(server.WarehouseA.Id, saved!.OriginLocationId);
        Assert.Equal(server.WarehouseB.Id, saved.DestinationLocationId);
        // Saving the header leaves the document's single line in place.
        Assert.Single(saved.DocumentLines);
    }

    [Fact]
    public async Task Header_dialog_shows_the_saved_stores_by_name_and_offers_the_origins_other_stores()
    {
        await using var session = server.CreateSession();
        var (page, dialogs, _) = await OpenAsync(session);

        await page.InvokeAsync(() => page.FindAll("button").Single(b => b.TextContent.Trim() == "Editar cabeçalho").Click());

        dialogs.WaitForAssertion(() => Assert.Equal(2, dialogs.FindComponents<MudSelect<Location>>().Count), Wait);
        var header = dialogs.FindComponent<Server.Client.Dialogs.DocumentHeaderDialog>().Instance;
        dialogs.WaitForAssertion(() => Assert.NotEmpty(header.DestinationLocations), Wait);
        // The saved origin is warehouse B, so A is the only destination offered.
        Assert.Equal(server.WarehouseA.Id, Assert.Single(header.DestinationLocations.Values.SelectMany(l => l)).Id);
        // The select inputs show location names, not keys: origin B first, then destination A.
        Assert.Equal(["Armazém B", "Armazém A"], dialogs.FindAll("input.mud-select-input").Select(i => i.GetAttribute("value")));

        // A new origin drops the destination chosen for the old one, which may now be the origin itself.
        var origin = dialogs.FindComponents<MudSelect<Location>>()[0].Instance;
        await dialogs.InvokeAsync(() => origin.ValueChanged.InvokeAsync(server.WarehouseA));
        dialogs.WaitForAssertion(() => Assert.Equal(server.WarehouseB.Id, Assert.Single(header.DestinationLocations.Values.SelectMany(l => l)).Id), Wait);
        Assert.Null(header.DocumentModel.DestinationLocation);
    }

    [Fact]
    public async Task Allocation_taken_from_a_stock_level_is_edited_and_saved()
    {
        await using var session = server.CreateSession();
        var (page, dialogs, id) = await OpenAsync(session);

        // The stock of the line's product in the document's origin (warehouse B).
        await page.InvokeAsync(() => page.Find("button.add-allocation").Click());
        dialogs.WaitForAssertion(() => Assert.Single(dialogs.FindAll("tbody tr.mud-table-row")), Wait);
        await dialogs.InvokeAsync(() => dialogs.Find("tbody tr.mud-table-row td").Click());
        await DialogTests.Click(dialogs, "Confirmar");
        // After the stock level is confirmed the allocation dialog opens, and the test waits for
        // its quantity field.
        dialogs.WaitForAssertion(() => dialogs.FindComponent<MudNumericField<decimal>>(), Wait);
        await dialogs.InvokeAsync(() => dialogs.FindComponent<MudNumericField<decimal>>().Instance.ValueChanged.InvokeAsync(2m));
        await DialogTests.Click(dialogs, "Confirmar");

        // The lot's code appearing on the page shows the allocation was saved and rendered.
        page.WaitForAssertion(() => Assert.Contains("L1", page.Find(".document-line-allocation").TextContent), Wait);
        var line = Assert.Single((await ReadAsync(session, id))!.DocumentLines);
        var allocation = Assert.Single(line.DocumentLineAllocations);
        Assert.Equal(server.EggLot.Id, allocation.LotId);
        Assert.Equal(server.WarehouseB.Id, allocation.OriginLocationId);
        Assert.Equal(server.WarehouseA.Id, allocation.DestinationLocationId);
        Assert.Equal(2m, allocation.Quantity);
        // The line's quantity comes to 2, matching its one allocation.
        Assert.Equal(2m, line.Quantity);
    }
}
