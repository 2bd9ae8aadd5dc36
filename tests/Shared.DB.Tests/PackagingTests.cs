/*
 * Tests the pack spec level and link lookups and the packaging material calculation. The data is
 * one seeded spec, a second spec the lookups must skip, and a closed receipt that puts 30 cartons
 * in the store. The constructor seeds all of it once per test. The helpers build services on the
 * shared context and event store. The materials test loads a link with its full spec graph and
 * hands it to the material service.
 */
using Shared.Common.Entities;
using Shared.DB.Repositories;
using Shared.DB.Services;
using Shared.Events.Services;

namespace Shared.DB.Tests;

/// <summary>
/// The pack spec lookups and the packaging materials a quantity of eggs needs. The spec packs 12
/// eggs per carton (level 1), one label per carton with a sheet between every 10 cartons (level 2) and
/// one pallet on top (level 3).
/// </summary>
public class PackagingTests : IDisposable
{
    private readonly TestDb _db = new();
    private readonly EntityEventStore _events = new();
    private readonly UOM _unit = TestDb.Uom("UN", 1m);
    private readonly Product _eggs, _carton, _label, _sheet, _pallet;
    private readonly PackSpec _spec = new() { Id = TestDb.NewId(), Code = "P12", Name = "Palete de caixas 12", Active = true };
    private readonly Location _store = new() { Id = TestDb.NewId(), Code = "A", Name = "Armazém" };

    public PackagingTests()
    {
        // The materials are expected in the system base unit, so the unit takes that fixed id
        // before the products are built from it.
        _unit.Id = UOM.BaseUnitId;
        (_eggs, _carton, _label, _sheet, _pallet) = (TestDb.Product("Ovos", _unit), TestDb.Product("Caixa", _unit),
            TestDb.Product("Etiqueta", _unit), TestDb.Product("Folha", _unit), TestDb.Product("Palete", _unit));
        _spec.PackSpecLevels =
        [
            Level(1, new PackSpecMaterial { ProductId = _carton.Id, UOMId = _unit.Id, Quantity = 12m }),
            Level(2, new PackSpecMaterial
            {
                ProductId = _label.Id, UOMId = _unit.Id, Quantity = 1m, QuantityPerLayer = 10m, SeparatorProductId = _sheet.Id
            }),
            Level(3, new PackSpecMaterial { ProductId = _pallet.Id, UOMId = _unit.Id, Quantity = 1m })
        ];
        // A second spec with one empty level, linked to the carton rather than the eggs, so the
        // lookups by spec id and by product id must filter it out.
        var other = new PackSpec { Id = TestDb.NewId(), Code = "X", Name = "Outra", PackSpecLevels = [Level(1)] };
        var link = new PackSpecProduct
            { Id = TestDb.NewId(), PackSpecId = _spec.Id, ProductId = _eggs.Id, TotalQuantityUOMId = _unit.Id, Quantity = 1m };
        var otherLink = new PackSpecProduct { Id = TestDb.NewId(), PackSpecId = other.Id, ProductId = _carton.Id };

        // 30 cartons were received into the store.
        var closed = new DocumentStatus { Id = TestDb.NewId(), Code = "closed" };
        // The closed status is mapped to move stock in, so the document's allocation into the
        // store counts as 30 cartons available there.
        var receipt = new DocumentType
        {
            Id = TestDb.NewId(), Code = "EX",
            DocumentTypeDocumentStatusMappings = [new() { Id = TestDb.NewId(), DocumentStatusId = closed.Id, MovesStockIn = true }]
        };
        var document = new Document { Id = TestDb.NewId(), DocumentTypeId = receipt.Id, DocumentStatusId = closed.Id };
        document.DocumentLines.Add(new DocumentLine
        {
            Id = TestDb.NewId(), ProductId = _carton.Id, UOMId = _unit.Id, UOMFactor = 1m, Quantity = 30m,
            DocumentLineAllocations =
            [
                new() { Id = TestDb.NewId(), DocumentId = document.Id, ProductId = _carton.Id, UOMId = _unit.Id,
                    UOMFactor = 1m, Quantity = 30m, DestinationLocationId = _store.Id }
            ]
        });

        // A constructor cannot await, so the seeding blocks until it has finished.
        _db.SeedAsync(_unit, _eggs, _carton, _label, _sheet, _pallet, _spec, other, link, otherLink, _store, closed, receipt,
            document).GetAwaiter().GetResult();
    }

    private static PackSpecLevel Level(int number, params PackSpecMaterial[] materials)
    {
        // Each material gets its own id here, so callers can build levels with or without
        // materials and leave ids unset.
        foreach (var material in materials)
            material.Id = TestDb.NewId();
        return new PackSpecLevel { Id = TestDb.NewId(), LevelNumber = number, PackSpecMaterials = [.. materials] };
    }

    private DBPackSpecProductService PackSpecProducts() =>
        new(_db.Context, new DBPackSpecProductRepository(_db.Context), _events);

    private DBPackagingMaterialService PackagingMaterials()
    {
        var c = _db.Context;
        var inventory = new DBInventoryRepository(c, new DBEggProductionSystemRepository(c), new DBLocationRepository(c),
            new DBProductRepository(c), new DBProductTypeRepository(c), new DBStockTrackingTypeRepository(c));
        return new DBPackagingMaterialService(c, inventory, new DBUOMService(c, new DBUOMRepository(c), _events));
    }

    [Fact]
    public async Task Pack_spec_levels_and_links_are_found_by_their_spec_and_product()
    {
        var levels = await new DBPackSpecLevelService(_db.Context, new DBPackSpecLevelRepository(_db.Context), _events)
            .GetByPackSpecIdAsync(_spec.Id!.Value, ["PackSpecMaterials"]);
        var links = await PackSpecProducts().GetByProductIdAsync(_eggs.Id!.Value, ["PackSpec"]);

        Assert.Equal([1, 2, 3], levels.Select(l => l.LevelNumber).Order());
        Assert.All(levels, l => Assert.Single(l.PackSpecMaterials!));
        Assert.Equal(["P12"], links.Select(l => l.PackSpec!.Code));
    }

    [Fact]
    public async Task Materials_are_required_level_by_level_with_the_stock_of_the_location()
    {
        // The link is loaded with its spec's levels and each material's product, unit and
        // separator product before it goes to the material service.
        var link = (await PackSpecProducts().GetByProductIdAsync(_eggs.Id!.Value,
        [
            "TotalQuantityUOM", "PackSpec.PackSpecLevels.PackSpecMaterials.Product",
            "PackSpec.PackSpecLevels.PackSpecMaterials.UOM", "PackSpec.PackSpecLevels.PackSpecMaterials.SeparatorProduct"
        ])).Single();

        // For 600 eggs at 12 per carton, 50 cartons are needed. One label per carton gives 50
        // labels. 50 labels at 10 per layer make 5 layers, with 4 sheets between them. One pallet
        // closes level 3.
        var materials = await PackagingMaterials().GetPackagingMaterialStockAsync(link, 600m, _store.Id!.Value);

        // The expected order puts the level-2 separator sheet before its label, and only the
        // cartons have stock in the store.
        Assert.Equal([("Caixa", 50m, 30m), ("Folha", 4m, 0m), ("Etiqueta", 50m, 0m), ("Palete", 1m, 0m)],
            materials.Select(m => (m.Product.Name, m.RequiredQuantity, m.AvailableQuantity)));
        Assert.All(materials, m => Assert.Equal(UOM.BaseUnitId, m.UOM.Id));
    }

    [Fact]
    public async Task A_link_without_its_pack_spec_needs_nothing_and_a_missing_base_unit_is_an_error()
    {
        // A link with neither a pack spec nor its id yields an empty list rather than an error.
        Assert.Empty(await PackagingMaterials().GetPackagingMaterialsAsync(new PackSpecProduct { ProductId = _eggs.Id }, 600m));

        // A separate empty database has no base unit row, and the lookup is expected to throw
        // InvalidOperationException.
        using var emptyDb = new TestDb();
        var uoms = new DBUOMService(emptyDb.Context, new DBUOMRepository(emptyDb.Context), _events);
        await Assert.ThrowsAsync<InvalidOperationException>(() => uoms.GetSystemBaseUnitAsync());
    }

    public void Dispose() => _db.Dispose();
}
