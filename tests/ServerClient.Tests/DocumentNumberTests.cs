using Microsoft.Extensions.DependencyInjection;
using Shared.Common.Entities;
using Shared.Interfaces;
using Xunit;

namespace ServerClient.Tests;

/// <summary>
/// The document save numbers a new document per series and document type (through the API hub).
/// </summary>
[Collection(ScanTerminalCollection.Name)]
public class DocumentNumberTests(ScanTerminalFixture server)
{
    [Fact]
    public async Task New_documents_take_the_next_number_of_their_series_and_type_with_its_code_and_barcode()
    {
        await using var session = server.CreateSession();
        var client = await server.ConnectAsync(session, server.Handheld.Id);
        var types = await session.Circuit.GetRequiredService<IDocumentTypeService>().GetAllAsync();
        var movementType = types.Single(t => t.Code == "MS");

        // Only the Series navigation is set, as the production run's "LP" document does.
        async Task<Document> SaveAsync(Series series) => (await client.Hub.Document_FindByIdAsync(
            await client.Hub.Document_SaveDocumentAsync(new Document { DocumentType = movementType, Series = series, Date = DateTime.UtcNow })))!;
        var first = await SaveAsync(server.Series);
        var second = await SaveAsync(server.Series);
        var otherSeries = await SaveAsync(server.OtherSeries);

        Assert.Equal(first.Number + 1, second.Number);
        Assert.Equal("T1", second.SeriesCode);
        Assert.Equal(server.Series.Id, second.SeriesId);
        Assert.Equal($"MS T1/{second.Number}", second.Barcode);
        Assert.Equal(1, otherSeries.Number);
        Assert.Equal("MS T2/1", otherSeries.Barcode);
    }
}
