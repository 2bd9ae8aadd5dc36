/*
 * Starts the real Server through ServerFixture, then writes the rows the Backoffice tests read,
 * using one scoped AppDbContext from the Server's service provider. Stock comes from two closed
 * "MS" documents, each with one line and one allocation of lot L-1. One is a receipt of 10 with no
 * origin into A, and the other is a move of 4 from A to B. The products, warehouses and move
 * document are exposed as properties so tests can filter by their Ids.
 */
using Microsoft.Extensions.DependencyInjection;
using Server.Tests;
using Shared.Client.Services;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Xunit;

namespace Backoffice.Tests;

/// <summary>
/// The real Server (<see cref="ServerFixture"/>) with the rows the Backoffice screens read but don't write: an egg
/// product and a box, two stocked warehouses, and lot L-1 (trade lot TL-1) received into A (10) and moved A → B (4),
/// both closed "MS" stock movements; and what the terminal screen lists: terminal F1 with printer "Zebra", template
/// "Produção" with a screen, egg grader C1.
/// </summary>
public sealed class BackofficeFixture : IAsyncLifetime
{
    public ServerFixture Server { get; } = new();

    public Product Egg { get; private set; } = default!;

    public Product Box { get; private set; } = default!;

    public Location WarehouseA { get; private set; } = default!;

    public Location WarehouseB { get; private set; } = default!;

    public Document Move { get; private set; } = default!;

    public async Task InitializeAsync()
    {
        // The Server must be running before its services can hand out a scope and a context.
        await Server.InitializeAsync();

        await using var scope = Server.App.Services.CreateAsyncScope();
        var db = scope.ServiceProvider.GetRequiredService<AppDbContext>();
        // Each entity goes through ServerFixture.Row with this context. The Ids of the returned
        // rows are used by the rows written after them.
        T Row<T>(T entity) where T : BaseDbEntity => ServerFixture.Row(db, entity);

        Egg = Row(new Product { Name = "Ovo L", UOMId = UOM.BaseUnitId, ProductTypeId = ProductType.RawEggId, Active = true });
        Box = Row(new Product { Name = "Caixa 30", UOMId = UOM.BaseUnitId, Active = true });
        // HasStock is set because BuildMovementQuery, when IncludeVirtual is off, counts only
        // locations whose type holds stock (or that have no type).
        var warehouse = Row(new LocationType { Code = "warehouse", Name = "Armazém", HasStock = true });
        WarehouseA = Row(new Location { Code = "A", Name = "Armazém A", TypeId = warehouse.Id, Active = true });
        WarehouseB = Row(new Location { Code = "B", Name = "Armazém B", TypeId = warehouse.Id, Active = true });
        var tradeLot = Row(new TradeLot { Code = "TL-1", ProductionDate = DateTime.UtcNow.Date });
        var lot = Row(new Lot { Code = "L-1", TradeLotId = tradeLot.Id, ProductId = Egg.Id, LotTypeId = LotType.RawEggId });

        // Single throws unless the seeded database holds exactly one "MS" document type and
        // exactly one "closed" status.
        var ms = db.Set<DocumentType>().Single(t => t.Code == "MS");
        var closed = db.Set<DocumentStatus>().Single(s => s.Code == "closed");
        Document Movement(decimal quantity, Location? from, Location to)
        {
            var document = Row(new Document { DocumentTypeId = ms.Id, DocumentStatusId = closed.Id, Date = DateTime.UtcNow });
            var line = Row(new DocumentLine { DocumentId = document.Id, LineNumber = 1, ProductId = Egg.Id, UOMId = UOM.BaseUnitId, UOMFactor = 1, Quantity = quantity });
            // With no origin, the receipt yields only an incoming movement. The move yields -4 at
            // A and +4 at B, so A holds 10 - 4 = 6 and B holds 4.
            Row(new DocumentLineAllocation
            {
                DocumentId = document.Id, DocumentLineId = line.Id, ProductId = Egg.Id, UOMId = UOM.BaseUnitId, UOMFactor = 1,
                Quantity = quantity, LotId = lot.Id, OriginLocationId = from?.Id, DestinationLocationId = to.Id,
            });
            return document;
        }

        Movement(10, null, WarehouseA);
        Move = Movement(4, WarehouseA, WarehouseB);

        var terminal = Row(new Terminal { Code = "F1", Name = "Fixo 1", TerminalTypeId = TerminalType.FixedId });
        Row(new TerminalPrinter { TerminalId = terminal.Id, Name = "Zebra" });
        var template = Row(new TerminalTemplate { Name = "Produção" });
        // Takes the first seeded terminal screen, so the seed must hold at least one.
        Row(new TerminalTemplateScreen { TerminalTemplateId = template.Id, TerminalScreenId = db.Set<TerminalScreen>().First().Id });
        Row(new EggGrader { Code = "C1", Name = "Classificadora 1" });
        await db.SaveChangesAsync();
    }

    public Task<ApiClient> ConnectAsync() => Server.ConnectAsync();

    public Task DisposeAsync() => Server.DisposeAsync();
}
