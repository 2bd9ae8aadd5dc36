using Xunit;

namespace ServerClient.Tests;

[Collection(ScanTerminalCollection.Name)]
public class HostTests(ScanTerminalFixture server)
{
    [Fact]
    public async Task Server_serves_the_scan_terminal_page_under_its_path_base()
    {
        using var http = new HttpClient();

        var html = await http.GetStringAsync(server.BaseUri + "Documents/MS/new");

        Assert.Contains("<base href=\"/scan-terminal/\"", html);
        Assert.Contains("_framework/blazor.web.js", html);
        Assert.Contains("js/globalKeyListener.js", html);
        Assert.Contains("Blazor:{\"type\":\"server\"", html);
    }
}
