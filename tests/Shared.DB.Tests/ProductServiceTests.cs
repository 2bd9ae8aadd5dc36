/*
 * Tests the product service's save and read paths on a seeded catalogue: types, units, a supplier,
 * a pallet type, an egg size, a pack spec and one carton product. NewDozen builds an unsaved
 * product that fills every child collection. Each test builds the service fresh on the shared
 * context. A handler on the event store records the type of each product change event, so tests
 * can check which saves raised events. Reads pass AllChildren as include paths so every collection
 * comes back for comparison.
 */
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.DB.Repositories;
using Shared.DB.Services;
using Shared.Events;
using Shared.Events.Models;
using Shared.Events.Services;

namespace Shared.DB.Tests;

/// <summary>
/// The product catalogue reads and the save of a product with its child collections.
/// </summary>
public class ProductServiceTests : IDisposable
{
    /// <summary>
    /// Include paths for every child collection of a product, nested ones too, so a read returns
    /// all that a save wrote.
    /// </summary>
    private static readonly string[] AllChildren =
    [
        "ProductUoms", "ProductSuppliers.ProductSupplierPrices", "BOMs.Lines", "ProductHandlingUnitTypeMappings",
        "ProductEggSizeMappings", "ProductPackagings.ProductPackagingLines", "PackSpecProducts"
    ];

    private readonly TestDb _db = new();
    /// <summary>
    /// Filled in order by the handler registered in the constructor, one entry per product change
    /// event.
    /// </summary>
    private readonly List<EntityEventType> _events = [];
    private readonly EntityEventStore _eventStore = new();
    private readonly ActivityStatus _active = new() { Id = ActivityStatus.ActiveId, Code = ActivityStatus.ActiveCode };
    private readonly ProductType _finished = new() { Id = TestDb.NewId(), Code = "finished", Name = "Produto acabado" };
    private readonly ProductType _rawEgg = new() { Id = ProductType.RawEggId, Code = "rawegg", Name = "Ovo cru" };
    /// <summary>
    /// The box unit converts to 12 of the base unit.
    /// </summary>
    private readonly UOM _unit = TestDb.Uom("UN", 1m), _box = TestDb.Uom("CX", 12m);
    private readonly Supplier _supplier = new() { Id = TestDb.NewId(), Code = "F1", VatNumber = "1", Name = "Cartonagem" };
    private readonly HandlingUnitType _palletType = new() { Id = TestDb.NewId(), Code = "pallet", Name = "Palete" };
    private readonly EggSize _sizeM = new() { Id = TestDb.NewId(), Code = "M", Name = "M", MinWeight = 53m };
    private readonly PackSpec _packSpec = new() { Id = TestDb.NewId(), Code = "PS", Name = "Palete 80", Active = true };
    private readonly Product _carton;

    public ProductServiceTests()
    {
        _carton = TestDb.Product("Caixa cartão", _unit, _finished.Id);
        _db.SeedAsync(_active, _finished, _rawEgg, _unit, _box, _supplier, _palletType, _sizeM, _packSpec, _carton)
            .GetAwaiter().GetResult();
        // Only EntityChangedEvent for Product is recorded; events for other entity types never
        // reach this list.
        _eventStore.RegisterHandler<EntityChangedEvent<Product, Guid>>(e => _events.Add(e.EntityEventType));
    }

    private DBProductService Service()
    {
        var c = _db.Context;
        return new DBProductService(c, new DBBOMRepository(c), new DBBOMLineRepository(c), new DBPackSpecProductRepository(c),
            new DBProductRepository(c), new DBProductEggSizeMappingRepository(c),
            new DBProductHandlingUnitTypeMappingRepository(c), new DBProductPackagingRepository(c),
            new DBProductPackagingLineRepository(c), new DBProductSupplierRepository(c), new DBProductUomRepository(c),
            _eventStore);
    }

    /// <summary>
    /// No ids are set on the product or its children, so a save must create them all; the status is
    /// given only as the seeded ActivityStatus object.
    /// </summary>
    private Product NewDozen() => new()
    {
        Name = "Ovo M dúzia", Reference = "OM12", ActivityStatus = _active, ProductTypeId = _finished.Id, UOMId = _unit.Id,
        ProductUoms = [new ProductUom { UOMId = _box.Id, ToBaseFactor = 12m }],
        ProductSuppliers =
        [
            new ProductSupplier
            {
                SupplierId = _supplier.Id, SupplierReference = "REF-1", GTIN = "0001",
                ProductSupplierPrices = [new ProductSupplierPrice { SupplierId = _supplier.Id }]
            }
        ],
        BOMs =
        [
            new BOM
            {
                Name = "Dúzia", ActivityStatusId = _active.Id,
                Lines = [new BOMLine { ProductId = _carton.Id, UOMId = _unit.Id, ProductQuantity = 1m }]
            }
        ],
        ProductHandlingUnitTypeMappings =
            [new ProductHandlingUnitTypeMapping { HandlingUnitTypeId = _palletType.Id, UOMId = _box.Id, Quantity = 80m }],
        ProductEggSizeMappings = [new ProductEggSizeMapping { EggSizeId = _sizeM.Id }],
        ProductPackagings =
        [
            new ProductPackaging
            {
                Name = "Caixa 12", Quantity = 12m, GTIN = "5601234567890", UOMId = _box.Id,
                ProductPackagingLines = [new ProductPackagingLine { ProductId = _carton.Id, UOMId = _unit.Id, Quantity = 1m }]
            }
        ],
        PackSpecProducts = [new PackSpecProduct { PackSpecId = _packSpec.Id, Quantity = 80m, QuantityUOMId = _box.Id }]
    };

    [Fact]
    public async Task A_product_is_saved_with_its_children_and_read_back()
    {
        var service = Service();

        // SaveAsync returns the new product's id, which the read back then uses.
        var id = await service.SaveAsync(NewDozen());
        var read = (await service.FindByIdAsync(id, AllChildren))!;

        // The status was set only through the navigation, yet its id is read back as ActiveId.
        Assert.Equal((ActivityStatus.ActiveId, "Ovo M dúzia"), (read.ActivityStatusId!.Value, read.Name));
        Assert.Equal(12m, read.ProductUoms!.Single().ToBaseFactor);
        Assert.Single(read.ProductSuppliers!.Single().ProductSupplierPrices);
        Assert.Equal(_carton.Id, read.BOMs!.Single().Lines!.Single().ProductId);
        Assert.Equal(80m, read.ProductHandlingUnitTypeMappings!.Single().Quantity);
        Assert.Equal(_sizeM.Id, read.ProductEggSizeMappings!.Single().EggSizeId);
        Assert.Single(read.ProductPackagings!.Single().ProductPackagingLines!);
        Assert.Equal(_packSpec.Id, read.PackSpecProducts!.Single().PackSpecId);
        // One save of a new product raises exactly one Created event.
        Assert.Equal([EntityEventType.Created], _events);
    }

    [Fact]
    public async Task An_update_keeps_the_children_sent_and_drops_the_others()
    {
        var service = Service();
        var id = await service.SaveAsync(NewDozen());
        var product = (await service.FindByIdAsync(id, AllChildren))!;
        var packagingId = product.ProductPackagings!.Single().Id;

        product.Name = "Ovo M 12";
        // Sending an emptied collection means its rows are deleted on save.
        product.ProductUoms = [];
        // The kept packaging is changed in place; below, the same id is expected with the new
        // GTIN, so it is updated rather than replaced.
        product.ProductPackagings!.Single().GTIN = "5609999999999";
        product.ProductHandlingUnitTypeMappings!.Add(new ProductHandlingUnitTypeMapping
            { HandlingUnitTypeId = _palletType.Id, UOMId = _box.Id, Quantity = 40m });
        // The BOM goes back untouched, and its single line must survive this save.
        await service.SaveAsync(product);

        var read = (await service.FindByIdAsync(id, AllChildren))!;
        Assert.Equal("Ovo M 12", read.Name);
        Assert.Empty(read.ProductUoms!);
        Assert.Equal((packagingId, "5609999999999"), (read.ProductPackagings!.Single().Id, read.ProductPackagings!.Single().GTIN));
        // The old mapping of 80 stays next to the new one of 40.
        Assert.Equal([40m, 80m], read.ProductHandlingUnitTypeMappings!.Select(m => m.Quantity).Order());
        Assert.Single(read.BOMs!.Single().Lines!);
        Assert.Equal([EntityEventType.Created, EntityEventType.Updated], _events);
    }

    [Fact]
    public async Task A_rejected_save_writes_nothing()
    {
        var service = Service();
        var withoutUnit = NewDozen();
        // A product without a unit of measure is rejected with ArgumentException.
        withoutUnit.UOMId = null;
        var twoLinksToOneSupplier = NewDozen();
        // A second link to the same supplier is rejected with InvalidOperationException.
        twoLinksToOneSupplier.ProductSuppliers!.Add(new ProductSupplier { SupplierId = _supplier.Id });

        await Assert.ThrowsAsync<ArgumentException>(() => service.SaveAsync(withoutUnit));
        await Assert.ThrowsAsync<InvalidOperationException>(() => service.SaveAsync(twoLinksToOneSupplier));

        // After both failures only the seeded carton exists and no event was raised, so neither
        // save left a partial write.
        Assert.Equal(["Caixa cartão"], (await service.GetAllAsync(null)).Select(p => p.Name));
        Assert.Empty(_events);
    }

    [Fact]
    public async Task Catalogue_lookups_find_products_by_codes_type_and_page()
    {
        var service = Service();
        var id = await service.SaveAsync(NewDozen());
        var dirty = new EggDefect { Id = EggDefect.DirtyId, Code = "dirty", Name = "Sujo" };
        var barn = new EggProductionSystem { Id = TestDb.NewId(), Code = 2, Name = "Solo" };
        var dirtyBarnEggs = TestDb.Product("Ovo sujo solo", _unit, _rawEgg.Id);
        dirtyBarnEggs.EggProductionSystemId = barn.Id;
        dirtyBarnEggs.EggDefectId = dirty.Id;
        // A raw egg product of the barn system with the dirty defect, seeded directly for the raw
        // egg lookup below.
        await _db.SeedAsync(dirty, barn, dirtyBarnEggs);

        Assert.Equal(id, (await service.FindByPackagingGTINAsync("5601234567890"))!.Id);
        Assert.Equal(id, (await service.FindBySupplierReferenceAsync(_supplier.Id!.Value, "REF-1"))!.Id);
        Assert.Equal(id, (await service.FindBySupplierGTINAsync(_supplier.Id!.Value, "0001"))!.Id);
        Assert.Equal(id, (await service.FindByReferenceAsync("OM12"))!.Id);
        Assert.Null(await service.FindByPackagingGTINAsync("0000"));
        // Both the seeded carton and the saved dozen are of the finished type.
        Assert.Equal(2, (await service.GetAllAsync(new ProductFilter { ProductTypeIds = [_finished.Id!.Value] }, "ProductType")).Count);
        Assert.Equal(dirtyBarnEggs.Id,
            (await service.FindRawEggProductWithDefectAsync(barn.Id!.Value, EggDefect.DirtyId))!.Id);

        // Page -1 asks for the last page: 3 products at 2 per page give 2 pages, and the second
        // holds the single remaining product.
        var lastPage = (await service.GetPaginatedAsync(-1, 2))!;
        Assert.Equal((2, 2, 3), (lastPage.CurrentPage, lastPage.TotalPages, lastPage.TotalItems));
        Assert.Equal(["Ovo sujo solo"], lastPage.Items.Select(p => p.Name));
        // The totals count only the products that the filter lets through.
        var finished = (await service.GetPaginatedAsync(1, 2, null, new ProductFilter { ProductTypeIds = [_finished.Id!.Value] }))!;
        // 2 finished products at 2 per page fit on one page.
        Assert.Equal((1, 2), (finished.TotalPages, finished.TotalItems));
    }

    public void Dispose() => _db.Dispose();
}
