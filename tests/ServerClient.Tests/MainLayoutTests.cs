using Bunit;
using Microsoft.AspNetCore.Components;
using Server.Client.Layout;
using Xunit;

namespace ServerClient.Tests;

/// <summary>
/// J1: the terminal shell connects to the page's own Server and loads the terminal the device stored.
/// </summary>
[Collection(ScanTerminalCollection.Name)]
public class MainLayoutTests(ScanTerminalFixture server)
{
    private static RenderFragment Body => b => b.AddMarkupContent(0, "<p id=\"page\">página</p>");

    [Fact]
    public async Task Connects_to_the_page_host_and_shows_the_page_for_the_stored_handheld()
    {
        await using var session = server.CreateSession();
        session.Context.JSInterop.Setup<string>("localStorage.getItem", "terminalId").SetResult($"\"{server.Handheld.Id}\"");

        var cut = session.Context.Render<MainLayout>(p => p.Add(l => l.Body, Body));

        cut.WaitForAssertion(() => Assert.NotNull(cut.Find("#page")), TimeSpan.FromSeconds(10));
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
        Assert.Empty(cut.FindAll("#page"));
    }
}
