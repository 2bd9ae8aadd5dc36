/*
 * Renders the document list page against the shared running Server. Two stock movements are saved
 * in a fresh series and one in the fixture's own series. The test checks that only the fresh
 * series' two appear, numbered per series and newest first, and that clicking a row navigates to
 * that document's page.
 */
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Server.Client.Pages;
using Shared.Common.Entities;
using Xunit;

namespace ServerClient.Tests;

/// <summary>
/// The document list /Documents/{code}: the documents of that type of the terminal's series, newest first.
/// </summary>
[Collection(ScanTerminalCollection.Name)]
public class DocumentListTests(ScanTerminalFixture server)
{
    [Fact]
    public async Task List_shows_the_documents_of_the_type_in_the_terminals_series_newest_first_and_opens_one()
    {
        await using var session = server.CreateSession();
        var series = await server.AddSeriesAsync("L1");
        await server.SaveMovementAsync(session, series);
        var newest = await server.SaveMovementAsync(session, series);
        // Not listed: the same type in another series.
        await server.SaveMovementAsync(session, server.Series);

        // The cascading terminal carries the fresh series, which is what limits the list to its
        // documents; the other two cascading values are empty handlers.
        var cut = session.Context.Render<DocumentList>(p => p
            .Add(d => d.DocTypeCode, "MS")
            .AddCascadingValue("CurrentTerminal", new Terminal { Id = server.Handheld.Id, Series = series })
            .AddCascadingValue("ChangeLoaderVisibility", (Action<bool>)(_ => { }))
            .AddCascadingValue("OnTerminalSettingsClick", EventCallback<MouseEventArgs>.Empty));

        cut.WaitForAssertion(() => Assert.Equal(2, cut.FindAll(".document-row").Count), TimeSpan.FromSeconds(10));
        Assert.Contains("Movimento de stock", cut.Markup);
        // Barcodes read type, series and number, so L1/2 is the second save in the series and
        // comes first as the newest.
        Assert.Equal(["MS L1/2", "MS L1/1"], cut.FindAll(".document-row span:first-child").Select(s => s.TextContent));

        cut.FindAll(".document-row")[0].Click();
        Assert.EndsWith($"/scan-terminal/Documents/MS/{newest}", session.Context.Services.GetRequiredService<NavigationManager>().Uri);
    }
}
