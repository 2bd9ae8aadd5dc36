/*
 * Seeds a TestDb with one product in two locations and three documents, then checks what
 * DBInventoryRepository derives from them. The documents are a closed receipt into A, an
 * in-transit transfer from A to B onto pallet P1, and an open order without allocations. Each
 * document type's single status mapping carries the stock flags for that status. The results
 * therefore follow those flags and the unit factor each allocation carries.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.DB.Repositories;

namespace Shared.DB.Tests;

/// <summary>
/// Stock levels, history and balance built from the allocations of documents. 10 boxes of 12 are
/// received into A; 2 boxes go from A to B on a transfer still "in_transit"; 5 boxes are on order.
/// </summary>
public class InventoryTests : IDisposable
{
    private readonly TestDb _db = new();
    private readonly Location _a, _b;
    private readonly Product _egg;
    private readonly HandlingUnit _pallet;
    private readonly DateTime _day1 = new(2025, 6, 1), _day2 = new(2025, 6, 3);

    public InventoryTests()
    {
        // The box factor of 12 turns box quantities into base units, so 10 boxes are 120 units.
        var unit = TestDb.Uom("UN", 1m);
        var box = TestDb.Uom("CX", 12m);
        var store = new LocationType { Id = TestDb.NewId(), Code = "W", Name = "Armazém", HasStock = true };
        _a = new Location { Id = TestDb.NewId(), Code = "A", Name = "A", TypeId = store.Id };
        _b = new Location { Id = TestDb.NewId(), Code = "B", Name = "B", TypeId = store.Id };
        _egg = TestDb.Product("Ovo L", unit);
        _pallet = new HandlingUnit { Id = TestDb.NewId(), HandlingUnitIdentifier = "P1" };

        var closed = new DocumentStatus { Id = TestDb.NewId(), Code = "closed" };
        var inTransit = new DocumentStatus { Id = TestDb.NewId(), Code = "in_transit" };
        var open = new DocumentStatus { Id = TestDb.NewId(), Code = "open" };
        var receipt = DocumentType("EX", new() { DocumentStatusId = closed.Id, MovesStockIn = true });
        var transfer = DocumentType("GT", new() { DocumentStatusId = inTransit.Id, MovesStockIn = true, MovesStockOut = true });
        var order = DocumentType("EC", new() { DocumentStatusId = open.Id, MovesIncoming = true });

        // The constructor cannot await, so seeding blocks until the task finishes, before any test
        // runs.
        _db.SeedAsync(unit, box, store, _a, _b, _egg, _pallet, closed, inTransit, open, receipt, transfer, order,
            Document(receipt, closed, _day1, box, 10, null, _a, null),
            Document(transfer, inTransit, _day2, box, 2, _a, _b, _pallet.Id),
            Document(order, open, _day2, box, 5, null, null, null)).GetAwaiter().GetResult();
    }

    /// <summary>
    /// Gives the mapping its own Id and makes it the type's only status mapping.
    /// </summary>
    private static DocumentType DocumentType(string code, DocumentTypeDocumentStatusMapping mapping)
    {
        mapping.Id = TestDb.NewId();
        return new DocumentType { Id = TestDb.NewId(), Code = code, DocumentTypeDocumentStatusMappings = [mapping] };
    }

    private Document Document(DocumentType type, DocumentStatus status, DateTime date, UOM uom, decimal quantity,
        Location? from, Location? to, Guid? handlingUnitId)
    {
        var line = new DocumentLine
        {
            Id = TestDb.NewId(), ProductId = _egg.Id, UOMId = uom.Id, UOMFactor = uom.Factor, Quantity = quantity
        };
        // The order passes no locations, so it gets no allocation, and only its line carries the 5
        // boxes.
        if (from is not null || to is not null)
            line.DocumentLineAllocations.Add(new DocumentLineAllocation
            {
                Id = TestDb.NewId(), ProductId = _egg.Id, UOMId = uom.Id, UOMFactor = uom.Factor, Quantity = quantity,
                OriginLocationId = from?.Id, DestinationLocationId = to?.Id, DestinationHandlingUnitId = handlingUnitId
            });
        var document = new Document
            { Id = TestDb.NewId(), DocumentTypeId = type.Id, DocumentStatusId = status.Id, Date = date, DocumentLines = [line] };
        // The document Id only exists once the document is built, so it is copied onto the
        // allocation afterwards.
        foreach (var allocation in line.DocumentLineAllocations)
            allocation.DocumentId = document.Id;
        return document;
    }

    /// <summary>
    /// Each call builds a new repository over the same context.
    /// </summary>
    private DBInventoryRepository Repository() => new(_db.Context, new DBEggProductionSystemRepository(_db.Context),
        new DBLocationRepository(_db.Context), new DBProductRepository(_db.Context),
        new DBProductTypeRepository(_db.Context), new DBStockTrackingTypeRepository(_db.Context));

    [Fact]
    public async Task Stock_levels_sum_per_location_with_arriving_transit_stock_not_available()
    {
        var levels = await Repository().GetStockLevelsAsync();

        var a = levels.Single(l => l.Location.Id == _a.Id);
        var b = levels.Single(l => l.Location.Id == _b.Id);
        // A keeps 10 - 2 = 8 boxes, or 8 × 12 = 96 units, all available. B's 2 boxes (24 units)
        // arrive on an in-transit transfer, so none of them is available.
        Assert.Equal((8m, 8m, 96m), (a.Quantity, a.Available, a.BaseQuantity));
        Assert.Equal((2m, 0m, 24m), (b.Quantity, b.Available, b.BaseQuantity));
        Assert.Equal("P1", b.HandlingUnit!.HandlingUnitIdentifier);
        Assert.Equal("UN", b.BaseUOM.Code);
    }

    [Fact]
    public async Task History_keeps_running_totals_and_a_start_date_keeps_the_balance_brought_forward()
    {
        var repository = Repository();

        var history = await repository.GetStockHistoryAsync(new InventoryFilter { LocationIds = [_a.Id!.Value] });
        var fromDay2 = await repository.GetStockHistoryAsync(new InventoryFilter { LocationIds = [_a.Id!.Value], StartDate = _day2 });

        // A's history is +120 from the receipt, then -24 for the transfer to B, with running
        // totals 120 then 96. From day 2 only the transfer is listed, but its total still starts
        // from the 120 brought forward.
        Assert.Equal([(120m, 120m), (-24m, 96m)], history.Select(m => (m.Quantity, m.Total)));
        Assert.Equal(_b.Id, history[1].ToLocation!.Id);
        Assert.Equal(96m, fromDay2.Single().Total);
    }

    [Fact]
    public async Task Balance_and_current_stock_come_from_the_status_mappings()
    {
        var repository = Repository();

        var balance = await repository.GetStockBalanceAsync(_egg.Id!.Value);
        var current = await repository.GetCurrentStockForProductsAsync([_egg.Id!.Value]);
        var units = await repository.GetHandlingUnitsInLocationAsync(_b.Id!.Value);

        // The expected figures are 120 on hand from the receipt, 24 in transit from the transfer's
        // 2 boxes, 60 incoming from the order's 5 boxes, and nothing outgoing.
        Assert.Equal((120m, 60m, 24m, 0m), (balance.OnHand, balance.Incoming, balance.InTransit, balance.Outgoing));
        Assert.Equal(120m, current[_egg.Id!.Value]);
        Assert.Equal(["P1"], units.Select(u => u.HandlingUnitIdentifier));
    }

    [Fact]
    public async Task Stock_levels_convert_with_the_factor_of_their_movements_and_current_stock_keeps_to_the_products_asked()
    {
        // The movements carry the product's own factor for "CX" (30), not the unit's generic one (12).
        await _db.Context.DocumentLineAllocations.ExecuteUpdateAsync(a => a.SetProperty(x => x.UOMFactor, 30m));
        var repository = Repository();

        var levels = await repository.GetStockLevelsAsync();
        var history = await repository.GetStockHistoryAsync(new InventoryFilter { LocationIds = [_a.Id!.Value] });

        // With factor 30, A's 8 boxes are 240 units, and its history ends at 300 - 60 = 240.
        Assert.Equal(240m, levels.Single(l => l.Location.Id == _a.Id).BaseQuantity);
        Assert.Equal(240m, history[^1].Total);
        // An Id that matches no product yields an empty result rather than a zero entry.
        Assert.Empty(await repository.GetCurrentStockForProductsAsync([TestDb.NewId()]));
        Assert.Empty(await repository.GetCurrentStockForProductsAndPackagingsAsync([TestDb.NewId()]));
    }

    public void Dispose() => _db.Dispose();
}
