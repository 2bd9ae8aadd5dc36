/*
 * Renders the shell layout against the shared Server using bUnit's local storage interop. It
 * covers a stored handheld, a stored fixed terminal that is refused, and no stored terminal, where
 * one is chosen from a select and then saved. The layout's Body only shows once a handheld
 * terminal is loaded, which the tests detect through a marker paragraph.
 */
using Bunit;
using Microsoft.AspNetCore.Components;
using MudBlazor;
using Server.Client.Layout;
using Shared.Common.Entities;
using Xunit;

namespace ServerClient.Tests;

/// <summary>
/// The terminal shell connects to the page's own Server and loads the terminal the device stored.
/// </summary>
[Collection(ScanTerminalCollection.Name)]
public class MainLayoutTests(ScanTerminalFixture server)
{
    /// <summary>
    /// A paragraph with id page marks where the layout has rendered its Body.
    /// </summary>
    private static RenderFragment Body => b => b.AddMarkupContent(0, "<p id=\"page\">página</p>");

    [Fact]
    public async Task Connects_to_the_page_host_and_shows_the_page_for_the_stored_handheld()
    {
        await using var session = server.CreateSession();
        // The stored value is returned as a JSON string, quotes included, because Blazored local
        // storage deserializes what it reads back.
        session.Context.JSInterop.Setup<string>("localStorage.getItem", "terminalId").SetResult($"\"{server.Handheld.Id}\"");

        var cut = session.Context.Render<MainLayout>(p => p.Add(l => l.Body, Body));

        cut.WaitForAssertion(() => Assert.NotNull(cut.Find("#page")), TimeSpan.FromSeconds(10));
        // The loaded terminal carries its type and series navigations, not only the Id that was
        // stored.
        Assert.Equal(server.Handheld.Id, cut.Instance.CurrentTerminal.Id);
        Assert.Equal("handheld", cut.Instance.CurrentTerminal.TerminalType!.Code);
        Assert.Equal(server.Series.Id, cut.Instance.CurrentTerminal.Series!.Id);
        Assert.DoesNotContain("Sem ligação", cut.Markup);
        session.Context.JSInterop.VerifyInvoke("globalKeyListener.init");
    }

    [Fact]
    public async Task A_stored_terminal_that_is_no_handheld_asks_for_a_handheld()
    {
        await using var session = server.CreateSession();
        session.Context.JSInterop.Setup<string>("localStorage.getItem", "terminalId").SetResult($"\"{server.FixedTerminal.Id}\"");

        var cut = session.Context.Render<MainLayout>(p => p.Add(l => l.Body, Body));

        cut.WaitForAssertion(() => Assert.Contains("Selecionar terminal", cut.Markup), TimeSpan.FromSeconds(10));
        // A stored fixed terminal gets the terminal selection, and the page is never rendered.
        Assert.Empty(cut.FindAll("#page"));
    }

    [Fact]
    public async Task Without_a_stored_terminal_the_chosen_handheld_is_stored_and_used()
    {
        await using var session = server.CreateSession();

        var cut = session.Context.Render<MainLayout>(p => p.Add(l => l.Body, Body));
        cut.WaitForAssertion(() => Assert.Contains("Selecionar terminal", cut.Markup), TimeSpan.FromSeconds(10));
        var select = cut.FindComponent<MudSelect<Terminal>>();
        // The menu is opened so the select lists its terminals; only handhelds are offered, so the
        // fixed terminal is absent.
        await cut.InvokeAsync(select.Instance.OpenMenu);
        cut.WaitForAssertion(() => Assert.Contains("Portátil 1", select.Instance.Items.Select(i => i.Value!.Name)), TimeSpan.FromSeconds(10));
        Assert.DoesNotContain("Fixo 1", select.Instance.Items.Select(i => i.Value!.Name));
        await cut.InvokeAsync(() => select.Instance.ValueChanged.InvokeAsync(select.Instance.Items.Single(i => i.Value!.Name == "Portátil 1").Value));
        await cut.InvokeAsync(() => cut.FindAll("button").Single(b => b.TextContent.Trim() == "OK").Click());

        cut.WaitForAssertion(() => Assert.NotNull(cut.Find("#page")), TimeSpan.FromSeconds(10));
        Assert.Equal(server.Handheld.Id, cut.Instance.CurrentTerminal.Id);
        var stored = session.Context.JSInterop.VerifyInvoke("localStorage.setItem");
        Assert.Equal("terminalId", stored.Arguments[0]);
        // The Id is searched case-insensitively inside the stored argument, which holds the
        // serialized value rather than the bare Guid.
        Assert.Contains(server.Handheld.Id.ToString()!, (string)stored.Arguments[1]!, StringComparison.OrdinalIgnoreCase);
    }
}
