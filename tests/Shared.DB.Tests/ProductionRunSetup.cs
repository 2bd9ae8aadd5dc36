/*
 * Seeds, once in its constructor, the master data, stock and document types that production run
 * tests look up. It hands out an unsaved run and a fully wired service. NewRun returns fresh
 * entities without ids on each call, so each can be saved as a new run. Service builds every
 * repository and service on the one TestDb context and the one event store, so all of them see the
 * same tracked rows and publish to the same handlers. State resolves a seeded production state by
 * its code.
 */
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Services;
using Shared.DB.Repositories;
using Shared.DB.Services;
using Shared.Events.Services;

namespace Shared.DB.Tests;

/// <summary>
/// An egg grader with two tracks (track 1 feeds lanes 1-2, track 2 feeds lanes 3-4), the seeded rows the
/// production run service finds by id or code, 1000 A-grade cage eggs (lot R1) in the egg store, and a
/// dozen-egg product packed 10 per box (GTIN 560000000001) with one carton per box. The run has one
/// open batch fed by an active supply on track 1, and one draft product on lanes 1-2.
/// </summary>
public sealed class ProductionRunSetup : IDisposable
{
    /// <summary>
    /// Matches Box's GTIN, so tests can find the packaging by scanning this value.
    /// </summary>
    public const string Gtin = "560000000001";

    public TestDb Db { get; } = new();
    public EntityEventStore Events { get; } = new();

    /// <summary>
    /// Gets the system base unit id in the constructor before any product is built from it.
    /// </summary>
    public readonly UOM Unit = TestDb.Uom("UN", 1m);
    public readonly ProductType RawEgg = new() { Id = ProductType.RawEggId, Code = "rawegg", Name = "Ovo cru" };
    public readonly ProductType Packing = new() { Id = TestDb.NewId(), Code = "packingmaterial", Name = "Embalagem" };
    public readonly EggProductionSystem Cage = new() { Id = TestDb.NewId(), Code = 3, Name = "Gaiola" };
    public readonly EggSize SizeM = new() { Id = TestDb.NewId(), Code = "M", Name = "Médio" };
    public readonly Product RawEggs, DirtyEggs, Dozen, Carton;
    public readonly ProductPackaging Box;
    /// <summary>
    /// The JSON maps each track to the lanes it feeds: track 1 to lanes 1 and 2, track 2 to lanes 3
    /// and 4, covering the grader's 4 lanes.
    /// </summary>
    public readonly EggGrader Grader = new()
    {
        Id = TestDb.NewId(), Code = "C1", Name = "Classificadora 1", NumTracks = 2, NumLanes = 4,
        TrackGroupLaneMappingStr = """{"1":[1,2],"2":[3,4]}"""
    };
    public readonly Location EggStore = new() { Id = TestDb.NewId(), Code = "AO", Name = "Armazém de ovos", Active = true };
    public readonly Location PackingCentre = new() { Id = TestDb.NewId(), Code = "CE", Name = "Centro", Active = true };
    public readonly Location Warehouse = new() { Id = TestDb.NewId(), Code = "PA", Name = "Produto acabado", Active = true };
    /// <summary>
    /// Uses the fixed production location id and is virtual, unlike the three locations above.
    /// </summary>
    public readonly Location Production = new() { Id = Location.ProductionId, Code = "PROD", Name = "Produção", IsVirtual = true };
    public readonly Series Series = new() { Id = TestDb.NewId(), Code = "S1", Name = "Série 1" };
    public readonly Lot RawEggLot;
    /// <summary>
    /// One state per code, built in the constructor and looked up by State.
    /// </summary>
    public readonly List<ProductionState> States;
    public readonly ProductionRunSupplyStatus Active = new() { Id = TestDb.NewId(), Code = "active", Name = "Ativo" };

    public ProductionRunSetup()
    {
        Unit.Id = UOM.BaseUnitId;
        RawEggs = TestDb.Product("Ovo cru A gaiola", Unit, RawEgg.Id);
        // Grade A, the cage system and the active status describe the raw eggs received below; the
        // dirty eggs share the system but carry the dirty defect.
        RawEggs.EggGradeId = EggGrade.AId;
        RawEggs.EggProductionSystemId = Cage.Id;
        RawEggs.ActivityStatusId = ActivityStatus.ActiveId;
        DirtyEggs = TestDb.Product("Ovo sujo gaiola", Unit, RawEgg.Id);
        DirtyEggs.EggProductionSystemId = Cage.Id;
        DirtyEggs.EggDefectId = EggDefect.DirtyId;
        Carton = TestDb.Product("Caixa de cartão", Unit, Packing.Id);
        Dozen = TestDb.Product("Ovo M dúzia", Unit);
        Dozen.ProductEggSizeMappings = [new ProductEggSizeMapping { Id = TestDb.NewId(), EggSizeId = SizeM.Id }];
        // Each box holds 10 of the dozen product and needs one carton.
        Box = new ProductPackaging
        {
            Id = TestDb.NewId(), ProductId = Dozen.Id, Name = "Caixa de 10", Quantity = 10m, GTIN = Gtin,
            ProductPackagingLines = [new ProductPackagingLine { Id = TestDb.NewId(), ProductId = Carton.Id, Quantity = 1m }]
        };
        // The lot that the 1000 received raw eggs are allocated to.
        RawEggLot = new Lot { Id = TestDb.NewId(), Code = "R1", ProductId = RawEggs.Id, LotTypeId = LotType.RawEggId };
        States = [.. new[] { "draft", "inProgress", "paused", "stopped", "finished" }
            .Select(code => new ProductionState { Id = TestDb.NewId(), Code = code, Name = code })];

        // 1000 raw eggs and 50 cartons were received into the egg store.
        var closed = new DocumentStatus { Id = TestDb.NewId(), Code = "closed" };
        var receipt = new DocumentType
        {
            Id = TestDb.NewId(), Code = "RC",
            DocumentTypeDocumentStatusMappings = [new() { Id = TestDb.NewId(), DocumentStatusId = closed.Id, MovesStockIn = true }]
        };
        var document = new Document { Id = TestDb.NewId(), DocumentTypeId = receipt.Id, DocumentStatusId = closed.Id };
        // The closed receipt moves stock in, so 1000 raw eggs of lot R1 and 50 cartons land in the
        // egg store.
        document.DocumentLines.Add(Receipt(document, RawEggs, 1000m, RawEggLot.Id));
        document.DocumentLines.Add(Receipt(document, Carton, 50m, null));

        // The production document type under its fixed id.
        var lp = new DocumentType
        {
            Id = DocumentType.LPId, Code = "LP", OperationType = OperationTypeCode.Production
        };
        var inProgress = new DocumentStatus { Id = TestDb.NewId(), Code = "in_progress" };
        var fixedTerminals = new TerminalType { Id = TerminalType.FixedId, Code = "fixed", Name = "Fixo" };
        // A terminal of the fixed type, tied to the series and the grader.
        var terminal = TestDb.Terminal("T1", fixedTerminals.Id);
        terminal.SeriesId = Series.Id;
        terminal.EggGraderId = Grader.Id;

        // The constructor cannot await, so seeding blocks; rows whose ids come from the entity
        // classes' fixed ids are created inline.
        Db.SeedAsync(Unit, RawEgg, Packing, Cage, SizeM, RawEggs, DirtyEggs, Carton, Dozen, Box, Grader, EggStore,
            PackingCentre, Warehouse, Production, Series, RawEggLot, Active, closed, receipt, document, lp, inProgress,
            fixedTerminals, terminal,
            new ActivityStatus { Id = ActivityStatus.ActiveId, Code = ActivityStatus.ActiveCode },
            new EggGrade { Id = EggGrade.AId, Code = "A", Name = "Classe A" },
            new EggDefect { Id = EggDefect.DirtyId, Code = "dirty", Name = "Sujo" },
            new LotType { Id = LotType.RawEggId, Code = "rawegg", Name = "Ovo cru" },
            new LotType { Id = LotType.FinishedProductId, Code = "finished", Name = "Produto acabado" },
            new LotType { Id = LotType.IndustryEggId, Code = "industry", Name = "Indústria" }).GetAwaiter().GetResult();
        // The states are seeded in a second call, spread into separate arguments.
        Db.SeedAsync([.. States]).GetAwaiter().GetResult();
    }

    /// <summary>
    /// Each receipt line has one allocation of its full quantity into the egg store, on a lot when
    /// one is given.
    /// </summary>
    private DocumentLine Receipt(Document document, Product product, decimal quantity, Guid? lotId) => new()
    {
        Id = TestDb.NewId(), ProductId = product.Id, UOMId = Unit.Id, UOMFactor = 1m, Quantity = quantity,
        DocumentLineAllocations =
        [
            new() { Id = TestDb.NewId(), DocumentId = document.Id, ProductId = product.Id, UOMId = Unit.Id, UOMFactor = 1m,
                Quantity = quantity, LotId = lotId, DestinationLocationId = EggStore.Id }
        ]
    };

    /// <summary>
    /// Throws if no state, or more than one, has the code.
    /// </summary>
    public ProductionState State(string code) => States.Single(s => s.Code == code);

    /// <summary>
    /// A new run on the grader: one open batch, one active supply of cage eggs on track 1 linked to it,
    /// and one draft product on lanes 1-2 packed in <see cref="Box"/>.
    /// </summary>
    public ProductionRun NewRun() => new()
    {
        Date = DateTime.Today, EggGraderId = Grader.Id, PackingCenterLocationId = PackingCentre.Id,
        OriginLocationId = EggStore.Id, DestinationLocationId = Warehouse.Id,
        ProductionBatches =
        [
            new ProductionBatch
            {
                // Lay date is yesterday and best-before is 28 days from today.
                SeriesId = Series.Id, ProductionDate = DateTime.Today, LotSequenceNumber = 1, BatchCode = "L001",
                TradeLotCode = "TL001", PackingCenterLocationId = PackingCentre.Id, EggProductionSystemId = Cage.Id,
                EggProducerCode = "3PT001", LayDate = DateTime.Today.AddDays(-1), BestBeforeDate = DateTime.Today.AddDays(28)
            }
        ],
        ProductionRunSupplies =
        [
            new ProductionRunSupply
            {
                // The supply feeds track 1, whose lanes 1 and 2 are the lanes the draft product
                // uses.
                InfeedTypeCode = InfeedTypeCode.Loader, EggProductionSystemId = Cage.Id, TracksStr = "1",
                ProductionRunSupplyStatusId = Active.Id
            }
        ],
        ProductionRunProducts =
        [
            new ProductionRunProduct
            {
                // 20 are planned, packed in Box, and the product starts in the draft state.
                ProductId = Dozen.Id, ProductPackagingId = Box.Id, PlannedQuantity = 20m, LanesStr = "1,2",
                ProductionStateId = State("draft").Id
            }
        ]
    };

    public DBProductionRunService Service()
    {
        // Every dependency below shares this context, so they all work on the same tracked
        // entities.
        var c = Db.Context;
        // One product service instance is passed to both the replenishment service and the run
        // service.
        var products = new DBProductService(c, new DBBOMRepository(c), new DBBOMLineRepository(c),
            new DBPackSpecProductRepository(c), new DBProductRepository(c), new DBProductEggSizeMappingRepository(c),
            new DBProductHandlingUnitTypeMappingRepository(c), new DBProductPackagingRepository(c),
            new DBProductPackagingLineRepository(c), new DBProductSupplierRepository(c), new DBProductUomRepository(c), Events);
        var inventory = new DBInventoryRepository(c, new DBEggProductionSystemRepository(c), new DBLocationRepository(c),
            new DBProductRepository(c), new DBProductTypeRepository(c), new DBStockTrackingTypeRepository(c));
        var replenishment = new ProductionReplenishmentService(inventory, products,
            new DBProductTypeService(c, new DBProductTypeRepository(c), Events));
        var documents = new DBDocumentService(c, new DBDocumentRepository(c), new DBDocumentLineRepository(c),
            new DBDocumentLineAllocationRepository(c), new DBPackagingMaterialAllocationRepository(c), Events);

        // Arguments follow the run service's constructor; each service gets its own repository on
        // the same context and publishes to Events.
        return new DBProductionRunService(c, documents,
            new DBDocumentStatusService(c, new DBDocumentStatusRepository(c), Events),
            new DBDocumentTypeService(c, new DBDocumentTypeRepository(c), Events),
            new DBLocationService(c, new DBLocationRepository(c), Events),
            new DBLotService(c, new DBLotRepository(c), Events),
            new DBLotTypeService(c, new DBLotTypeRepository(c), Events),
            products, new DBProductionBatchRepository(c), replenishment, new DBProductionRunRepository(c),
            new DBProductionRunBoxRepository(c), new DBProductionRunProductRepository(c),
            new DBProductionRunProductBatchRepository(c), new DBProductionRunSupplyRepository(c),
            new DBProductionRunSupplyBatchRepository(c), new DBProductionRunSupplyStatusRepository(c),
            new DBProductionStateRepository(c),
            new DBTerminalService(c, new DBTerminalRepository(c), Events),
            new DBTradeLotService(c, new DBTradeLotRepository(c), Events),
            new DBUOMService(c, new DBUOMRepository(c), Events), Events);
    }

    public void Dispose() => Db.Dispose();
}
