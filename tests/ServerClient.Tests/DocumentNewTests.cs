/*
 * Drives the new-document page in bUnit against the shared Server. It covers an internal stock
 * movement between two warehouses, a shipment built from the fixture's customer order, and
 * clearing that shipment's customer. It also covers the disabled confirm button and the redirects
 * for a terminal without a series or an unknown type code. Saved documents are found through the
 * page's navigation to /Documents/{code}/{id}, whose last 36 characters parse as the Guid, and are
 * read back through the circuit's document service.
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
/// A new stock movement document header is made on the page /Documents/{code}/new and saved through the Server.
/// </summary>
[Collection(ScanTerminalCollection.Name)]
public class DocumentNewTests(ScanTerminalFixture server)
{
    /// <summary>
    /// The popover provider is rendered into the same context first, since the page's MudSelect
    /// menus render through it; the cascading handlers are empty.
    /// </summary>
    private IRenderedComponent<DocumentNew> Render(ScanTerminalSession session, string docTypeCode, Terminal terminal)
    {
        session.Context.Render<MudPopoverProvider>();
        return session.Context.Render<DocumentNew>(p => p
            .Add(d => d.DocTypeCode, docTypeCode)
            .AddCascadingValue("CurrentTerminal", terminal)
            .AddCascadingValue("ChangeLoaderVisibility", (Action<bool>)(_ => { }))
            .AddCascadingValue("OnTerminalSettingsClick", EventCallback<MouseEventArgs>.Empty));
    }

    /// <summary>
    /// Single throws when no button, or more than one, has exactly this trimmed text, so a renamed
    /// or duplicated button fails the test here.
    /// </summary>
    private static AngleSharp.Dom.IElement Button(IRenderedComponent<DocumentNew> cut, string text) =>
        cut.FindAll("button").Single(b => b.TextContent.Trim() == text);

    /// <summary>
    /// A new shipment ("EX") page whose "Documento Origem" is the customer order "EC T1/1" (of any customer),
    /// picked in its search dialog.
    /// </summary>
    private async Task<IRenderedComponent<DocumentNew>> ShipmentFromTheCustomerOrderAsync(ScanTerminalSession session)
    {
        // The circuit's API client is connected with the handheld's Id before the page is
        // rendered.
        await server.ConnectAsync(session, server.Handheld.Id);
        // The dialog provider is rendered before the page so the origin-document search dialog has
        // somewhere to appear; its markup is read apart from the page's.
        var dialogs = session.Context.Render<MudDialogProvider>();
        var cut = Render(session, "EX", new Terminal { Id = server.Handheld.Id, Series = server.Series });
        cut.WaitForAssertion(() => Assert.Contains("Criar Expedição", cut.Markup));
        // The second MudField is the origin document field, and clicking its inner div opens the
        // search dialog.
        await cut.InvokeAsync(() => cut.FindComponents<MudField>()[1].Find("div").Click());
        dialogs.WaitForAssertion(() => Assert.Contains("EC T1/1", dialogs.Markup), TimeSpan.FromSeconds(10));
        await dialogs.InvokeAsync(() => dialogs.FindAll("tbody tr.mud-table-row").Single(r => r.TextContent.Contains("EC T1/1")).Click());
        await dialogs.InvokeAsync(() => dialogs.FindAll("button").Single(b => b.TextContent.Trim() == "Confirmar").Click());
        // The customer's name appearing shows that picking the order also filled in its customer.
        cut.WaitForAssertion(() => Assert.Contains("Cliente 1", cut.Markup), TimeSpan.FromSeconds(10));
        return cut;
    }

    [Fact]
    public async Task Internal_movement_from_one_warehouse_to_another_is_saved_and_opened()
    {
        await using var session = server.CreateSession();
        await server.ConnectAsync(session, server.Handheld.Id);
        var terminal = new Terminal { Id = server.Handheld.Id, Name = server.Handheld.Name, Series = server.Series };
        var cut = Render(session, "MS", terminal);
        cut.WaitForAssertion(() => Assert.Contains("Criar Movimento de stock", cut.Markup));

        // The origin is set by raising the select's ValueChanged with a Location taken from the
        // page's own grouped OriginLocations, so the instance is one the select offers.
        var origin = cut.FindComponents<MudSelect<Location>>()[0];
        await cut.InvokeAsync(() => origin.Instance.ValueChanged.InvokeAsync(
            cut.Instance.OriginLocations.Values.SelectMany(l => l).Single(l => l.Id == server.WarehouseA.Id)));
        // An internal move stays in the same store and never goes back to the origin.
        var destinations = cut.Instance.DestinationLocations.Values.SelectMany(l => l).ToList();
        // Warehouse B is the only other stocked location under the same store, so it is the only
        // destination left.
        Assert.Equal([server.WarehouseB.Id], destinations.Select(l => l.Id));
        var destination = cut.FindComponents<MudSelect<Location>>()[1];
        await cut.InvokeAsync(() => destination.Instance.ValueChanged.InvokeAsync(destinations[0]));

        Button(cut, "Confirmar").Click();

        var navigation = session.Context.Services.GetRequiredService<NavigationManager>();
        // The save ends in a navigation to the new document, whose Id is the 36-character Guid at
        // the end of the address.
        cut.WaitForAssertion(() => Assert.Matches("/scan-terminal/Documents/MS/[0-9a-f-]{36}$", navigation.Uri), TimeSpan.FromSeconds(10));
        var id = Guid.Parse(navigation.Uri[^36..]);
        // The type and status navigations are included so their codes can be checked below.
        var saved = await session.Circuit.GetRequiredService<IDocumentService>()
            .FindByIdAsync(id, ["DocumentType", "DocumentStatus"]);
        Assert.NotNull(saved);
        Assert.Equal("MS", saved.DocumentType!.Code);
        Assert.Equal("open", saved.DocumentStatus!.Code);
        Assert.Equal(server.Series.Id, saved.SeriesId);
        Assert.Equal(server.WarehouseA.Id, saved.OriginLocationId);
        Assert.Equal(server.WarehouseB.Id, saved.DestinationLocationId);
        // The stored date is converted to local time before its day is compared with today.
        Assert.Equal(DateTime.Today, saved.Date.ToLocalTime().Date);
    }

    [Fact]
    public async Task Shipment_from_a_customer_order_copies_its_lines_as_ordered_quantities()
    {
        await using var session = server.CreateSession();
        var cut = await ShipmentFromTheCustomerOrderAsync(session);

        await cut.InvokeAsync(() => Button(cut, "Confirmar").Click());

        var navigation = session.Context.Services.GetRequiredService<NavigationManager>();
        cut.WaitForAssertion(() => Assert.Matches("/scan-terminal/Documents/EX/[0-9a-f-]{36}$", navigation.Uri), TimeSpan.FromSeconds(10));
        var saved = await session.Circuit.GetRequiredService<IDocumentService>()
            .FindByIdAsync(Guid.Parse(navigation.Uri[^36..]), ["DocumentLines"]);
        Assert.Equal(server.Customer.Id, saved!.CustomerId);
        Assert.Equal("PO-77", saved.CustomerDocumentReference);
        Assert.Equal(server.CustomerOrder.DeliveryCustomerAddressId, saved.DeliveryCustomerAddressId);
        // The origin location is looked up to check that it lies in the same store as warehouse A,
        // not that it is one particular warehouse.
        Assert.Equal(server.WarehouseA.ParentId, (await session.Circuit.GetRequiredService<ILocationService>()
            .FindByIdAsync(saved.OriginLocationId!.Value))!.ParentId);
        // Renumbered from 1 in the order the origin document's lines are read back (not fixed).
        var lines = saved.DocumentLines!.OrderBy(l => l.OriginDocumentLineNumber).ToList();
        Assert.Equal([1, 2], lines.Select(l => l.LineNumber).Order());
        Assert.Equal([10, 20], lines.Select(l => l.OriginDocumentLineNumber ?? 0));
        Assert.Equal([3m, 4m], lines.Select(l => l.OrderedQuantity));
        Assert.All(lines, l => Assert.Equal(0m, l.Quantity));
        Assert.All(lines, l => Assert.Equal(server.CustomerOrder.Id, l.OriginDocumentId));
        Assert.All(lines, l => Assert.NotNull(l.OriginDocumentLineId));
    }

    [Fact]
    public async Task Clearing_the_customer_drops_the_origin_order_and_its_reference()
    {
        await using var session = server.CreateSession();
        var cut = await ShipmentFromTheCustomerOrderAsync(session);
        // The order's reference shows before the clear, so its absence afterwards proves the clear
        // removed it.
        Assert.Contains("PO-77", cut.Markup);

        // The customer field's clear button.
        await cut.InvokeAsync(() => cut.FindComponents<MudField>()[0].Find("button").Click());

        // Clearing the customer also removes the origin order's barcode and its reference from the
        // page.
        cut.WaitForAssertion(() => Assert.DoesNotContain("Cliente 1", cut.Markup));
        Assert.DoesNotContain("EC T1/1", cut.Markup);
        Assert.DoesNotContain("PO-77", cut.Markup);
    }

    [Fact]
    public async Task Confirm_stays_disabled_until_origin_and_destination_are_chosen()
    {
        await using var session = server.CreateSession();
        await server.ConnectAsync(session, server.Handheld.Id);
        var cut = Render(session, "MS", new Terminal { Id = server.Handheld.Id, Series = server.Series });
        cut.WaitForAssertion(() => Assert.Contains("Criar Movimento de stock", cut.Markup));

        // Nothing is chosen yet, so the confirm button renders with the disabled attribute.
        Assert.True(Button(cut, "Confirmar").HasAttribute("disabled"));
        // No origin is chosen, so the origin shows none (not the store of the first group).
        Assert.DoesNotContain(server.Store.Name, cut.FindComponents<MudSelect<Location>>()[0].Markup);
    }

    [Fact]
    public async Task A_terminal_without_series_or_an_unknown_type_goes_back_to_the_document_list()
    {
        await using var session = server.CreateSession();
        await server.ConnectAsync(session, server.Handheld.Id);

        // A terminal with no series is sent back to the list during the first render, so the
        // address is checked right away without waiting.
        Render(session, "MS", new Terminal { Id = server.Handheld.Id });

        var navigation = session.Context.Services.GetRequiredService<NavigationManager>();
        Assert.EndsWith("/scan-terminal/Documents/MS", navigation.Uri);
        Assert.Contains(session.Context.Services.GetRequiredService<ISnackbar>().ShownSnackbars,
            s => s.Message == "Erro interno: Serie não definida");

        // A type code that no document type has also goes back, once the types are read.
        await using var other = server.CreateSession();
        await server.ConnectAsync(other, server.Handheld.Id);
        // A second session keeps the first case's navigation and snackbars apart; the redirect for
        // the unknown code only comes after the types load, hence the wait.
        var cut = Render(other, "XX", new Terminal { Id = server.Handheld.Id, Series = server.Series });
        navigation = other.Context.Services.GetRequiredService<NavigationManager>();
        cut.WaitForAssertion(() => Assert.EndsWith("/scan-terminal/Documents/XX", navigation.Uri), TimeSpan.FromSeconds(10));
    }
}
