/*
 * Requests each scan terminal address straight over HTTP from the running Server. It checks that
 * the page returned carries the /scan-terminal base href, the Blazor script with server render
 * mode and the global key listener script.
 */
using Xunit;

namespace ServerClient.Tests;

[Collection(ScanTerminalCollection.Name)]
public class HostTests(ScanTerminalFixture server)
{
    /// <summary>
    /// Each page address loads directly (a reload), not only through the Blazor router.
    /// </summary>
    [Theory]
    [InlineData("Documents/MS/new")]
    [InlineData("Documents/MS")]
    [InlineData("Documents/MS/6f1d2a3b-0c4e-4b5a-9e13-000000000001")]
    public async Task Server_serves_the_scan_terminal_page_under_its_path_base(string address)
    {
        using var http = new HttpClient();

        var html = await http.GetStringAsync(server.BaseUri + address);

        Assert.Contains("<base href=\"/scan-terminal/\"", html);
        Assert.Contains("_framework/blazor.web.js", html);
        Assert.Contains("js/globalKeyListener.js", html);
        Assert.Contains("Blazor:{\"type\":\"server\"", html);
    }
}
