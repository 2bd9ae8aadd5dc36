using Shared.Common.Entities;
using Xunit;

namespace ServerClient.Tests;

/// <summary>
/// The document save numbers a new document per series and document type (read back through the API hub).
/// </summary>
[Collection(ScanTerminalCollection.Name)]
public class DocumentNumberTests(ScanTerminalFixture server)
{
    [Fact]
    public async Task New_documents_take_the_next_number_of_their_series_and_type_with_its_code_and_barcode()
    {
        await using var session = server.CreateSession();
        var client = await server.ConnectAsync(session, server.Handheld.Id);
        // Only the Series navigation is set, as the production run's "LP" document does; read back through the API.
        async Task<Document> SaveAsync(Series series) =>
            (await client.Hub.Document_FindByIdAsync(await server.SaveMovementAsync(session, series)))!;
        var series = await server.AddSeriesAsync("N1");
        var otherSeries = await server.AddSeriesAsync("N2");

        var first = await SaveAsync(series);
        var second = await SaveAsync(series);
        var third = await SaveAsync(otherSeries);

        Assert.Equal([1, 2], new[] { first.Number, second.Number });
        Assert.Equal("N1", second.SeriesCode);
        Assert.Equal(series.Id, second.SeriesId);
        Assert.Equal("MS N1/2", second.Barcode);
        Assert.Equal("MS N2/1", third.Barcode);
    }
}
