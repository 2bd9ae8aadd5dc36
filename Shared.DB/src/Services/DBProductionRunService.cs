/*
 * Manages the production runs of an egg grader. It starts, pauses and finishes the products made
 * on the grader's lanes, activates and removes egg supplies, and confirms boxes. Each confirmed
 * box books finished goods, raw-egg inputs and packing materials onto the production batch's LP
 * document. Every mutating public method takes one process-wide semaphore, opens a transaction
 * unless one is already running, loads the run with ProductionRunUtil.Includes, changes it through
 * a ProductionRunModel and saves it with SaveAsync. SaveAsync validates the run, writes the root
 * row, then reconciles batches, products, supplies and their nested rows, deleting stored children
 * absent from the saved graph. Labeling a box only counts it as reported; confirming it counts it
 * as produced and posts the allocations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Exceptions;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Common.Services;
using Shared.Common.Validators;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.Interfaces;
using Shared.Util;

namespace Shared.DB.Services;

/// <summary>
/// Inherits FindByIdAsync, the shared _dbContext and _entityEventStore from DBBaseEntityService. It
/// overrides SaveAsync so that every run save goes through validation, event raising and child
/// reconciliation.
/// </summary>
public class DBProductionRunService : DBBaseEntityService<ProductionRun>, IProductionRunService
{
    /// <summary>
    /// The semaphore is static with one permit, so it serializes the gated methods across every
    /// instance of this service in the process. SemaphoreSlim is not reentrant. A method that holds
    /// the gate must never call another gated public method, or it waits on itself forever.
    /// SaveAsync and the Save*Async helpers do not take the gate, so gated methods can call them.
    /// </summary>
    private static readonly SemaphoreSlim _saveGate = new(1, 1);

    /// <summary>
    /// Finds, creates and saves the LP document that each production batch books its quantities on.
    /// </summary>
    private readonly IDocumentService _documentService;
    private readonly IDocumentStatusService _documentStatusService;
    private readonly IDocumentTypeService _documentTypeService;
    private readonly ILocationService _locationService;
    private readonly ILotService _lotService;
    private readonly ILotTypeService _lotTypeService;
    private readonly IProductService _productService;
    private readonly IProductionBatchRepository _productionBatchRepository;
    /// <summary>
    /// Is used to check that a product has the replenishments it needs before it starts, and to
    /// compute those replenishments when a box is confirmed. The allocation methods consume them.
    /// </summary>
    private readonly ProductionReplenishmentService _productionReplenishmentService;
    private readonly IProductionRunRepository _productionRunRepository;
    /// <summary>
    /// Besides syncing box rows, it hands out the next manual and simulated box codes used by the
    /// code-less confirm and label methods.
    /// </summary>
    private readonly IProductionRunBoxRepository _productionRunBoxRepository;
    private readonly IProductionRunProductBatchRepository _productionRunProductBatchRepository;
    private readonly IProductionRunProductRepository _productionRunProductRepository;
    private readonly IProductionRunSupplyRepository _productionRunSupplyRepository;
    private readonly IProductionRunSupplyBatchRepository _productionRunSupplyBatchRepository;
    /// <summary>
    /// Provides the supply statuses; ActivateSupplyAsync looks up the one with code "active" here.
    /// </summary>
    private readonly IProductionRunSupplyStatusRepository _productionRunSupplyStatusRepository;
    /// <summary>
    /// Provides production states. Callers pick states by code: "inProgress", "stopped", "paused"
    /// and "finished".
    /// </summary>
    private readonly IProductionStateRepository _productionStateRepository;
    private readonly ITerminalService _terminalService;
    private readonly ITradeLotService _tradeLotService;
    private readonly IUOMService _uomService;

    /// <summary>
    /// SaveAsync uses it to reject an invalid run before anything is written.
    /// </summary>
    private readonly ProductionRunValidator _productionRunValidator = new();

    /// <summary>
    /// The base class gets the context, the run repository and the event store. The rest are kept
    /// for the document, lot and per-child reconciliation work in this class.
    /// </summary>
    public DBProductionRunService(
        AppDbContext dbContext,
        IDocumentService documentService,
        IDocumentStatusService documentStatusService,
        IDocumentTypeService documentTypeService,
        ILocationService locationService,
        ILotService lotService,
        ILotTypeService lotTypeService,
        IProductService productService,
        IProductionBatchRepository productionBatchRepository,
        ProductionReplenishmentService productionReplenishmentService,
        IProductionRunRepository productionRunRepository,
        IProductionRunBoxRepository productionRunBoxRepository,
        IProductionRunProductRepository productionRunProductRepository,
        IProductionRunProductBatchRepository productionRunProductBatchRepository,
        IProductionRunSupplyRepository productionRunSupplyRepository,
        IProductionRunSupplyBatchRepository productionRunSupplyBatchRepository,
        IProductionRunSupplyStatusRepository productionRunSupplyStatusRepository,
        IProductionStateRepository productionStateRepository,
        ITerminalService terminalService,
        ITradeLotService tradeLotService,
        IUOMService uomService,
        IEntityEventStore
        entityEventStore
    ) : base(dbContext, productionRunRepository, entityEventStore)
    {
        _documentService = documentService;
        _documentStatusService = documentStatusService;
        _documentTypeService = documentTypeService;
        _locationService = locationService;
        _lotService = lotService;
        _lotTypeService = lotTypeService;
        _productService = productService;
        _productionBatchRepository = productionBatchRepository;
        _productionReplenishmentService = productionReplenishmentService;
        _productionRunRepository = productionRunRepository;
        _productionRunBoxRepository = productionRunBoxRepository;
        _productionRunProductRepository = productionRunProductRepository;
        _productionRunProductBatchRepository = productionRunProductBatchRepository;
        _productionRunSupplyRepository = productionRunSupplyRepository;
        _productionRunSupplyBatchRepository = productionRunSupplyBatchRepository;
        _productionRunSupplyStatusRepository = productionRunSupplyStatusRepository;
        _productionStateRepository = productionStateRepository;
        _terminalService = terminalService;
        _tradeLotService = tradeLotService;
        _uomService = uomService;
    }

    /// <summary>
    /// Puts one product of the run into production and changes only the in-memory model; the caller
    /// saves the run. The checks run in a fixed order: a supply for the product, an active batch on
    /// that supply, and enough replenishment. Lanes of other products are taken over only after all
    /// three checks pass. A failed check throws before anything is changed.
    /// </summary>
    private async Task _StartProductionAsync(
        ProductionRunProductModel productionRunProductModel,
        List<ProductionState> productionStates)
    {
        ProductionRunModel productionRunModel = productionRunProductModel.ProductionRun;

        // A product with no matching supply cannot start, because its batch, and therefore its
        // lot, comes from the supply.
        ProductionRunSupplyModel? productionRunSupply = productionRunModel.GetSupplyForProduct(productionRunProductModel);
        if (productionRunSupply == null)
        {
            throw new Exception("Fornecimento não encontrado");
        }

        // The product is tied to the supply's active batch below; without one there is no batch to
        // link to.
        ProductionBatchModel? currentProductionBatch = productionRunSupply.ActiveProductionBatch;
        if (currentProductionBatch == null)
        {
            throw new Exception("Nenhum lote de produção ativo");
        }

        // The replenishment check uses the product's Id inside the whole run. A product not yet
        // saved has no Id to check against.
        if (!await _productionReplenishmentService.HasNecessaryReplenishmentsAsync(productionRunModel, productionRunProductModel.Id))
        {
            throw new Exception("Fornecimento insuficiente para iniciar produção");
        }

        // Lanes are exclusive. Before this product starts, any lane it uses is taken away from the
        // other active products, which may stop them.
        await AdjustOtherProductionsLanes(productionRunProductModel);

        // A product restarted after a pause or stop keeps its first start date.
        if (!productionRunProductModel.StartDate.HasValue)
        {
            productionRunProductModel.StartDate = DateTime.Now;
        }


        // This allows production lanes of the same production batch be produced in different times
        // but still share the same production batch and, therefore the same lot.
        if (productionRunProductModel.ProductionRunProductBatches
                .FirstOrDefault(x => x.ProductionBatch.Id == currentProductionBatch.Id) == null)
        {
            // The new link row carries only the batch Id. SaveProductionRunProductBatchAsync
            // rejects a link without a ProductionBatchId, and the Id of the link itself is
            // assigned when it is first saved.
            ProductionRunProductBatchModel productionRunProductBatch = new(new ProductionRunProductBatch {
                ProductionBatchId = currentProductionBatch.Id
            }, productionRunProductModel);
            productionRunProductModel.ProductionRunProductBatches.Add(productionRunProductBatch);
        }

        // First throws if no state has the code "inProgress".
        productionRunProductModel.ProductionState = productionStates.First(ps => ps.Code == "inProgress");
    }

    /// <summary>
    /// Mutates only the model. Example: product A has lanes {1,2,3} and product B starts on {3,4};
    /// A is left with {1,2}. If A had only lane {3}, it ends with no lanes. If A was in progress,
    /// it is also set to "stopped". A product left without lanes that is paused or in draft keeps
    /// its state. Matching uses reference equality, so the product passed in must be the same model
    /// instance held by the run.
    /// </summary>
    private async Task AdjustOtherProductionsLanes(ProductionRunProductModel productionRunProductModel)
    {
        // Remove this production's lanes from the other productions lanes
        // and update the state to stopped if no lanes are left
        ProductionRunModel productionRunModel = productionRunProductModel.ProductionRun;
        // The states are read on every call, because UpdateProductAsync calls this directly,
        // without the list that _StartProductionAsync receives.
        var productionStates = await _productionStateRepository.GetAllAsync();
        foreach (ProductionRunProductModel prp in productionRunModel.ActiveProductionRunProducts)
        {
            if (prp == productionRunProductModel)
            {
                continue;
            }
            // The overlapping lanes are copied with ToList first, so that removing from prp.Lanes
            // does not change the sequence being enumerated.
            foreach (int lane in prp.Lanes.Where(lane => productionRunProductModel.Lanes.Contains(lane)).ToList())
            {
                prp.Lanes.Remove(lane);
            }
            // Products that still have lanes, or that are not in progress, keep their state.
            if (prp.Lanes.Count != 0 || prp.ProductionState.Code != "inProgress")
            {
                continue;
            }
            prp.ProductionState = productionStates.First(ps => ps.Code == "stopped");
        }
    }

    /// <summary>
    /// Passes straight to the repository. What counts as unfinished is decided there.
    /// </summary>
    public async Task<ProductionRun?> FindUnfinishedByEggGraderIdAsync(Guid eggGraderId, string[]? includes = null)
    {
        return await _productionRunRepository.FindUnfinishedByEggGraderIdAsync(eggGraderId, includes);
    }

    /// <summary>
    /// Passes straight to the repository with the given includes.
    /// </summary>
    public async Task<List<ProductionRun>> GetUnfinishedAsync(string[]? includes = null)
    {
        return await _productionRunRepository.GetUnfinishedAsync(includes);
    }

    /// <summary>
    /// Returns the batch's LP document, creating it on first use. It is always loaded with
    /// DocumentUtil.DocumentLPIncludes, because the allocation methods walk its lines and
    /// allocations. The batch must already have an Id; the lookup dereferences it with a
    /// null-forgiving operator.
    /// </summary>
    private async Task<DocumentModel?> GetProductionBatchDocumentAsync(ProductionBatchModel productionBatch)
    {
        // Look up LP Document
        Document? productionBatchDocument = await _documentService.FindByProductionBatchIdAsync(
            productionBatch.Id!.Value,
            DocumentUtil.DocumentLPIncludes);

        // Create LP Document if not found
        if (productionBatchDocument == null)
        {
            // SaveDocumentAsync returns only the new Id, so the document is read back to get the
            // same included graph as in the lookup case.
            Guid productionBatchDocumentId = await CreateProductionBatchDocument(productionBatch);
            productionBatchDocument = await _documentService.FindByIdAsync(productionBatchDocumentId, DocumentUtil.DocumentLPIncludes);
        }

        // This is reached only if the re-read after creation finds nothing.
        if (productionBatchDocument == null)
        {
            throw new ProductionBatchDocumentNotFoundException();
        }

        return new DocumentModel(productionBatchDocument);
    }

    /// <summary>
    /// Builds and saves a new LP document for the batch and returns its Id. It copies the run's egg
    /// grader and its origin and destination locations, and starts with 0 produced.
    /// </summary>
    private async Task<Guid> CreateProductionBatchDocument(ProductionBatchModel productionBatch)
    {
        // Lookup Document Type and Status
        List<DocumentType> documentTypes = await _documentTypeService.GetAllAsync();
        // Both lists are read in full and then matched by code below. First throws if the "LP"
        // type or the "in_progress" status is missing.
        List<DocumentStatus> documentStatuses = await _documentStatusService.GetAllAsync();

        // Deduct it's Series
        // Only allow this when from terminals EggTerminal with the same EggGrader
        IEnumerable<Series> deducedSeries = (await _terminalService.GetAllAsync(includes: ["Series"]))
            .Where(t => t.Series != null && t.TerminalTypeId == TerminalType.FixedId && t.EggGraderId == productionBatch.ProductionRun.EggGraderId)
            .Select(t => t.Series!)
            .DistinctBy(s => s.Id);
        // The series must be unambiguous. Terminals of type TerminalType.FixedId on the run's egg
        // grader that have a series are collected, and duplicates are removed by series Id. Zero
        // series, or two different ones, throw. Two terminals sharing one series pass.
        if (deducedSeries.Count() != 1)
        {
            throw new Exception("Não foi possível deduzir serie");
        }
        Series deducedSerie = deducedSeries.First();

        // Create Document
        DocumentType documentTypeLP = documentTypes.First(dt => dt.Code == "LP");
        // A new document starts in the "in_progress" status. Its quantities grow as boxes are
        // confirmed.
        DocumentStatus documentStatusInProgress = documentStatuses.First(ds => ds.Code == "in_progress");
        // The DateTime.Now date set here is the production date used later for the
        // finished-product lot lookup. A batch whose document is created on a later day produces
        // lots dated that day.
        Document newDocument = new()
        {
            Date = DateTime.Now,
            Series = deducedSerie,
            DocumentType = documentTypeLP,
            DocumentStatus = documentStatusInProgress,
            EggGrader = productionBatch.ProductionRun.EggGrader.GetEntity(),
            OriginLocation = productionBatch.ProductionRun.OriginLocation,
            DestinationLocation = productionBatch.ProductionRun.DestinationLocation,
            QuantityProduced = 0,
            ProductionBatchId = productionBatch.Id
        };
        // The Id comes back to GetProductionBatchDocumentAsync, which reloads the document with
        // its includes.
        Guid productionBatchDocumentId = await _documentService.SaveDocumentAsync(newDocument);

        return productionBatchDocumentId;
    }

    /// <summary>
    /// Sets or clears the awaiting-confirmation flag of one batch of the run and saves only that
    /// batch row. The run must exist and contain the batch; otherwise
    /// ProductionRunNotFoundException is thrown and the transaction is rolled back.
    /// </summary>
    public async Task SetBatchAwaitingConfirmationAsync(
        Guid productionRunId,
        Guid productionBatchId,
        bool value)
    {
        // The gate is released in the outer finally, so an exception anywhere, including in
        // rollback, still frees it.
        await _saveGate.WaitAsync();
        try
        {
            // This method always begins its own transaction instead of joining a running one. EF
            // Core refuses to begin a second transaction on a context that already has one, so it
            // must not be called from inside another transaction on the same context.
            await using IDbContextTransaction transaction = await _dbContext
                .Database
                .BeginTransactionAsync();
            try
            {
                // The run is loaded with ProductionRunUtil.Includes, so its ProductionBatches
                // collection is filled and can be searched here.
                ProductionRun? productionRun = await FindByIdAsync(
                productionRunId,
                ProductionRunUtil.Includes)
                    ?? throw new ProductionRunNotFoundException("ProductionRun not found.");
                // A missing batch also throws ProductionRunNotFoundException, with a message
                // naming the batch.
                ProductionBatch? productionBatch = productionRun.ProductionBatches?.FirstOrDefault(pb => pb.Id == productionBatchId)
                    ?? throw new ProductionRunNotFoundException("ProductionBatch not found.");
                productionBatch.IsAwaitingConfirmation = value;
                // Saved as its own row: the batch read with the run refers back to the whole graph.
                await SaveProductionBatchAsync(productionBatch);

                // The commit happens only after the save, so a failed save leaves the flag
                // unchanged in the database.
                await transaction.CommitAsync();
            }
            catch
            {
                // Rolling back undoes the batch row update. The exception is then rethrown
                // unchanged.
                await transaction.RollbackAsync();
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Marks a batch's finished goods as confirmed. FinishBatchAsync refuses to end a batch with
    /// output until this flag and ByproductsConfirmed are both set. Calling it again leaves the
    /// flag true. Nothing clears it in this class.
    /// </summary>
    public async Task ConfirmBatchFinishedProductsAsync(
        Guid productionRunId,
        Guid productionBatchId)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction transaction = await _dbContext
                .Database
                .BeginTransactionAsync();
            try
            {
                ProductionRun? productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");
                ProductionBatch? productionBatch = productionRun.ProductionBatches?.FirstOrDefault(pb => pb.Id == productionBatchId)
                    ?? throw new ProductionRunNotFoundException("ProductionBatch not found.");
                productionBatch.FinishedGoodsConfirmed = true;
                // Saved as its own row: the batch read with the run refers back to the whole graph.
                await SaveProductionBatchAsync(productionBatch);

                await transaction.CommitAsync();
            }
            catch
            {
                await transaction.RollbackAsync();
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Marks a batch's byproducts as confirmed. This is the second flag that FinishBatchAsync
    /// requires before ending a batch that has output. It uses the same load, set and save-one-row
    /// steps as ConfirmBatchFinishedProductsAsync.
    /// </summary>
    public async Task ConfirmBatchByproductsAsync(
        Guid productionRunId,
        Guid productionBatchId)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction transaction = await _dbContext
                .Database
                .BeginTransactionAsync();
            try
            {
                ProductionRun? productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");
                ProductionBatch? productionBatch = productionRun.ProductionBatches?.FirstOrDefault(pb => pb.Id == productionBatchId)
                    ?? throw new ProductionRunNotFoundException("ProductionBatch not found.");
                productionBatch.ByproductsConfirmed = true;
                // Saved as its own row: the batch read with the run refers back to the whole graph.
                await SaveProductionBatchAsync(productionBatch);

                await transaction.CommitAsync();
            }
            catch
            {
                await transaction.RollbackAsync();
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Returns the egg grader's single unfinished run with the full includes, or throws
    /// ProductionRunNotFoundException. The box methods start here because the terminal reports only
    /// an egg grader and a GTIN.
    /// </summary>
    private async Task<ProductionRun> GetUnfinishedProductionRunAsync(Guid eggGraderId)
    {
        ProductionRun? productionRun = await FindUnfinishedByEggGraderIdAsync(
            eggGraderId,
            ProductionRunUtil.Includes)
                ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

        return productionRun;
    }

    /// <summary>
    /// Returns how many fresh eggs one box uses, as two factors. Either factor is 1 when its source
    /// is missing. Example: a BOM with FreshEggQuantity 1 and packaging Quantity 12 give (1, 12),
    /// so 12 eggs per box. A product with neither gives (1, 1).
    /// </summary>
    private static (decimal bomQuantity, decimal packagingQuantity) GetBomAndPackagingQuantities(
        ProductionRunProductModel productionRunProduct)
    {
        // 1 is the neutral value for the products the caller forms, so a missing BOM or packaging
        // leaves the other factor unchanged.
        decimal bomQuanntity = 1;
        decimal packagingQuantity = 1;
        if (productionRunProduct.ProductPackaging != null)
        {
            packagingQuantity = productionRunProduct.ProductPackaging.Quantity;
        }
        if (productionRunProduct.BOM != null)
        {
            bomQuanntity = productionRunProduct.BOM.FreshEggQuantity;
        }
        return (bomQuanntity, packagingQuantity);
    }

    /// <summary>
    /// Each LP document has at most one RawEggInput line, shared by every product and box of the
    /// batch. Its ordered quantity is fixed when it is created. Example: 12 eggs per box and
    /// QuantityPlanned 500 give 6000. Later calls return the existing line and ignore
    /// componentQuantity.
    /// </summary>
    private DocumentLineModel GetOrCreateEggInputComponentLine(
        DocumentModel productionBatchDocument,
        decimal componentQuantity,
        UOM baseUnitUom)
    {
        // Create or retrieve Production Document Line for Finished Good
        DocumentLineModel? eggInputComponentLine = productionBatchDocument.DocumentLines.FirstOrDefault(dl => dl.DocumentLineType == DocumentLineType.RawEggInput);
        // The first line of type RawEggInput is taken. Egg inputs from every source and egg size
        // are kept apart by their allocations, not by separate lines.
        if (eggInputComponentLine == null)
        {
            Console.WriteLine($"GetOrCreateEggInputComponentLine - eggInputComponentLine is null");
            eggInputComponentLine = new DocumentLineModel(new Shared.Common.Entities.DocumentLine
            {
                DocumentLineType = DocumentLineType.RawEggInput,
                OrderedQuantity = componentQuantity * productionBatchDocument.QuantityPlanned,
                Quantity = 0,
                DocumentId = productionBatchDocument.Id!.Value
            });
            // Eggs are always counted in the base unit with factor 1, so allocation quantities are
            // egg counts.
            eggInputComponentLine.UOM = baseUnitUom;
            eggInputComponentLine.UOMFactor = 1;
            productionBatchDocument.DocumentLines.Add(eggInputComponentLine);
            Console.WriteLine($"GetOrCreateEggInputComponentLine - UOMFactor: {eggInputComponentLine.UOMFactor}");
        }
        return eggInputComponentLine;
    }

    /// <summary>
    /// Books one confirmed box's eggs as allocations on the RawEggInput line. The eggs are split
    /// evenly over every source feeding the product's zones, then evenly over the egg sizes of the
    /// output lot's product. Each allocation is keyed by source, batch, egg size and output lot, so
    /// repeated boxes add to the same allocations instead of creating new ones. productionLot must
    /// carry Product.ProductEggSizeMappings.EggSize, which is why ConfirmBoxCoreAsync reloads it
    /// first.
    /// </summary>
    private async Task AllocateEggInputsAsync(
        ProductionRunModel productionRunModel,
        ProductionRunProductModel productionRunProduct,
        DocumentModel productionBatchDocument,
        ProductionBatchModel currentProductionBatch,
        IEnumerable<ProductionReplenishmentModel> replenishments,
        UOM baseUnitUom,
        Location productionLocation,
        decimal componentQuantity,
        Lot productionLot)
    {
        // Only the line is looked up here; quantities are added per allocation below, and the line
        // total is recalculated after each one.
        DocumentLineModel eggInputComponentLine = GetOrCreateEggInputComponentLine(productionBatchDocument, componentQuantity, baseUnitUom);

        // rawEggReplenishments represent the new lots being created from the hatchery replenishments
        var rawEggReplenishments = replenishments.Where(r => r.Product.ProductType.Code == "rawegg").ToList();

        // The grader's track-to-lane mapping is needed to turn the product's lanes into zones.
        if (productionRunModel.EggGrader == null)
        {
            throw new ArgumentException("ProductionRunModel must have an EggGrader defined.");
        }

        // Get zones from production lanes
        List<int> zones = productionRunModel.EggGrader.TrackLaneMappings
            .Where(kvp => kvp.Value.Intersect(productionRunProduct.Lanes).Any())
            .Select(kvp => kvp.Key)
            .ToList();

        // A product whose lanes map to no track gives no zones. The exception is thrown here so
        // that it happens before any allocation is made.
        if (!zones.Any())
        {
            throw new Exception("EggGrader does not have any TrackGroupLaneMappings defined.");
        }

        // A product with no egg-size mappings makes both loops below add nothing. The box is then
        // still counted, but no eggs are booked.
        IEnumerable<EggSize> eggSizes = productionLot
            .Product
            .ProductEggSizeMappings
            .Select(x => x.EggSize);

        // A run whose ProductionRunSupplies is null is treated as having none. Only supplies with
        // status "active" are considered.
        IEnumerable<ProductionRunSupplyModel> productionRunSupplies = (productionRunModel.ProductionRunSupplies ?? new())
            .Where(s => s.ProductionRunSupplyStatus.Code == "active");
        // The eggs are split over every source at once: the raw-egg replenishments and the
        // Accumulator supplies that feed this product's zones.
        int rawEggDiv = rawEggReplenishments.Count + productionRunSupplies
            .Count(s => s.InfeedTypeCode == InfeedTypeCode.Accumulator && s.Tracks.Intersect(zones).Any());

        // Only accumulator supplies book anything in this loop. Other infeed types are counted
        // neither here nor in rawEggDiv; the rawegg replenishments stand for them.
        foreach (ProductionRunSupplyModel productionRunSupply in productionRunSupplies)
        {
            // A supply whose tracks touch none of this product's zones is not feeding it, and is
            // skipped.
            if (!productionRunSupply.Tracks.Intersect(zones).Any())
            {
                continue;
            }

            // The division below never divides by zero. Every supply that reaches it has passed
            // the same zone and accumulator test that counted it into rawEggDiv.
            if (productionRunSupply.InfeedTypeCode == InfeedTypeCode.Accumulator)
            {
                // The pavillion provides the origin location and the egg producer code of the
                // hatchery lot, so an accumulator supply without one cannot be booked.
                if (productionRunSupply.Pavillion == null)
                {
                    throw new Exception("Pavillion is required for Accumulator infeed type.");
                }

                // Find Product with Product Type Raw Egg and same Egg Production System
                // Since we can consume only from Accumulator, let's use "A" grade for now
                List<Product> products = await _productService.GetAllAsync(new ProductFilter
                {
                    ActivityStatusId = ActivityStatus.ActiveId,
                    ProductTypeIds = new List<Guid>(1) { ProductType.RawEggId },
                    EggProductionSystemIds = new List<Guid>(1) { (Guid)productionRunSupply.EggProductionSystemId! },
                    EggGradeId = EggGrade.AId
                }, [
                    "DefaultPurchaseUOM",
                    "DefaultSalesUOM",
                    "EggProductionSystem",
                    "ProductType",
                    "ProductUoms",
                    "ProductUoms.UOM",
                    "StockTrackingType",
                    "UOM"
                ]);
                // Exactly one active grade-A raw-egg product must exist for the supply's egg
                // production system. None, or several, make the booking ambiguous.
                if (products.Count != 1)
                {
                    throw new Exception("There should be exactly one product for the given EggProductionSystem and ProductType.");
                }

                // Find lot type "Raw Egg"
                LotType? hatcheryLotType = await _lotTypeService.FindByIdAsync(LotType.RawEggId);
                if (hatcheryLotType == null)
                {
                    throw new Exception("Hatchery Lot Type not found.");
                }

                // After the count check, First is exactly the single match.
                Product product = products.First();

                // The hatchery lot is built anew for each box and each supply with today's date.
                // Allocations are therefore matched on lot fields, not on lot identity, so boxes
                // from the same pavillion on the same day keep adding to one allocation.
                Lot lot = LotUtil.CreateHatcheryLot(
                    hatcheryLotType,
                    productionBatchDocument.Series,
                    product,
                    DateTime.Today,
                    productionRunSupply.EggProductionSystem,
                    productionRunSupply.Pavillion.EggProducerCode);

                // Look up matching allocation for the production lot and egg size
                foreach (EggSize eggSize in eggSizes)
                {
                    // The allocation key is lay date, egg production system, producer code,
                    // product, pavillion, batch, egg size and output lot. A change in any one of
                    // them, such as a new day's lay date, starts a new allocation at quantity 0.
                    DocumentLineAllocationModel? dla = eggInputComponentLine.DocumentLineAllocations.FirstOrDefault(dla =>
                        dla.Lot != null &&
                        dla.Lot.LayDate == lot.LayDate &&
                        dla.Lot.EggProductionSystemId == lot.EggProductionSystem.Id &&
                        dla.Lot.EggProducerCode == lot.EggProducerCode &&
                        dla.ProductId == product.Id &&
                        dla.OriginLocationId == productionRunSupply.Pavillion.Id &&
                        dla.ProductionBatch?.Id == currentProductionBatch.Id &&
                        dla.EggSizeId == eggSize.Id &&
                        dla.OutputLotId == productionLot.Id
                    );

                    // A new allocation starts at 0 and takes its share through the same += as an
                    // existing one.
                    if (dla == null)
                    {
                        DocumentLineAllocation documentLineAllocation = new()
                        {
                            DocumentId = productionBatchDocument.Id!.Value,
                            DocumentLineId = eggInputComponentLine.Id,
                            Product = product,
                            ProductId = product.Id,
                            UOMId = UOM.BaseUnitId,
                            UOM = baseUnitUom,
                            UOMFactor = 1,
                            Quantity = 0,
                            Lot = lot,
                            LotId = lot.Id,
                            OriginLocation = productionRunSupply.Pavillion,
                            DestinationLocation = productionLocation,
                            ProductionBatch = currentProductionBatch.GetEntity(),
                            EggSize = eggSize,
                            OutputLot = productionLot,
                            OutputLotId = productionLot.Id
                        };
                        dla = new DocumentLineAllocationModel(documentLineAllocation);
                        eggInputComponentLine.DocumentLineAllocations.Add(dla);
                    }
                    // Example: 12 eggs per box, two rawegg replenishments plus one matching
                    // accumulator supply give rawEggDiv 3. With two egg sizes, each of the six
                    // allocations gets 12 / 3 / 2 = 2 eggs, and the 12 eggs are fully booked.
                    dla.Quantity += componentQuantity / rawEggDiv / eggSizes.Count();
                    // The line total is kept equal to the sum of its allocations after every
                    // change.
                    eggInputComponentLine.RecalculateQuantity();
                }
            }
        }

        // Get the replenishments for the production run, that correspond to Egg Production Systems
        foreach (ProductionReplenishmentModel pr in rawEggReplenishments)
        {
            // A rawegg replenishment without lines has no stock to take eggs from.
            if (!pr.Lines.Any())
            {
                throw new Exception("Sem abastecimento");
            }
            // Only the first line's stock level is used. Its lot, handling unit, location and
            // product form the allocation key.
            ProductionReplenishmentLineModel rl = pr.Lines.First();
            StockLevel stockLevel = rl.StockLevel;

            // Each egg size gets an equal share, as in the accumulator branch. These
            // replenishments are part of rawEggDiv, so the divisor here is at least 1.
            foreach (EggSize eggSize in eggSizes)
            {
                // find allocation for the egg input component line
                DocumentLineAllocationModel? dla = eggInputComponentLine.DocumentLineAllocations.FirstOrDefault(dla =>
                    dla.Lot != null &&
                    dla.Lot.Id == stockLevel.Lot.Id &&
                    dla.ProductId == stockLevel.Product.Id &&
                    dla.OriginHandlingUnitId == stockLevel.HandlingUnit?.Id &&
                    dla.OriginLocationId == stockLevel.Location.Id &&
                    dla.ProductionBatch?.Id == currentProductionBatch.Id &&
                    dla.EggSizeId == eggSize.Id &&
                    dla.OutputLotId == productionLot.Id
                );

                // Create new one
                if (dla == null)
                {
                    // Unlike the accumulator branch, the origin is the stock's own lot, handling
                    // unit and location, so consumption is booked against existing stock.
                    DocumentLineAllocation documentLineAllocation = new()
                    {
                        DocumentId = productionBatchDocument.Id!.Value,
                        DocumentLineId = eggInputComponentLine.Id,
                        Product = stockLevel.Product,
                        ProductId = stockLevel.Product.Id,
                        UOMId = UOM.BaseUnitId,
                        UOM = baseUnitUom,
                        UOMFactor = 1,
                        Quantity = 0,
                        Lot = stockLevel.Lot,
                        LotId = stockLevel.Lot.Id,
                        OriginHandlingUnit = stockLevel.HandlingUnit,
                        OriginLocation = stockLevel.Location,
                        DestinationLocation = productionLocation,
                        ProductionBatch = currentProductionBatch.GetEntity(),
                        EggSize = eggSize,
                        OutputLot = productionLot,
                        OutputLotId = productionLot.Id
                    };
                    dla = new DocumentLineAllocationModel(documentLineAllocation);
                    eggInputComponentLine.DocumentLineAllocations.Add(dla);
                }

                // Set Quantity of allocation
                dla.Quantity += componentQuantity / rawEggDiv / eggSizes.Count();
                // The line total is refreshed after every allocation change, as in the accumulator
                // branch.
                eggInputComponentLine.RecalculateQuantity();
            }
        }
    }

    /// <summary>
    /// Returns the document's Material line for the product, creating it on first use with the
    /// given ordered quantity and the product's own unit. An existing line keeps its original
    /// ordered quantity, even if later boxes compute a different value.
    /// </summary>
    private DocumentLineModel GetOrCreateComponentLine(
        DocumentModel productionBatchDocument,
        Product product,
        decimal orderedQuantity)
    {
        // Create or retrieve Done Document Line
        DocumentLineModel? componentLine = productionBatchDocument.DocumentLines
            .Where(dl => dl.DocumentLineType == DocumentLineType.Material)
            .FirstOrDefault(cl => cl.Product?.Id == product.Id);
        // The match is on line type Material and product Id, so BOM and packaging lines for the
        // same product share one line.
        if (componentLine == null)
        {
            Console.WriteLine($"GetOrCreateComponentLine - componentLine is null");
            componentLine = new DocumentLineModel(new Shared.Common.Entities.DocumentLine
            {
                Product = product,
                ProductId = product.Id,
                DocumentLineType = DocumentLineType.Material,
                OrderedQuantity = orderedQuantity,
                Quantity = 0,
                DocumentId = productionBatchDocument.Id!.Value
            });
            // First throws if the line offers no option for the product's unit.
            UomOption uomOption = componentLine.UomOptions.First(u => u.Uom.Id == product.UOM.Id);
            componentLine.SelectedUomOption = uomOption;
            productionBatchDocument.DocumentLines.Add(componentLine);
            Console.WriteLine($"GetOrCreateComponentLine - UOMFactor: {componentLine.UOMFactor}");
        }
        return componentLine;
    }

    /// <summary>
    /// Books the packing materials listed in the product's BOM for one confirmed box. Lines whose
    /// product type is not "packingmaterial" are left to other steps; eggs, for example, are booked
    /// by AllocateEggInputsAsync. A product without a BOM, or with an empty one, books nothing.
    /// </summary>
    private void AllocateBomPackingMaterials(
        ProductionRunProductModel productionRunProduct,
        DocumentModel productionBatchDocument,
        ProductionBatchModel currentProductionBatch,
        IEnumerable<ProductionReplenishmentModel> replenishments,
        Location productionLocation,
        decimal packagingQuantity,
        Lot productionLot)
    {
        // A missing BOM and an empty BOM both return before any line is created.
        if (productionRunProduct.BOM?.Lines == null || productionRunProduct.BOM.Lines.Count == 0)
        {
            return;
        }

        foreach (BOMLine bomLine in productionRunProduct.BOM.Lines)
        {
            Product product = bomLine.Product;

            // Only lines with product type code "packingmaterial" are booked here.
            if (product.ProductType.Code != "packingmaterial")
            {
                continue;
            }

            // The ordered quantity covers the whole planned batch. Example: 0.5 per unit, 12 units
            // per pack and QuantityPlanned 500 give 3000. It is used only if the line is being
            // created.
            decimal componentQuantity = bomLine.ProductQuantity * packagingQuantity * productionBatchDocument.QuantityPlanned;

            DocumentLineModel componentLine = GetOrCreateComponentLine(productionBatchDocument, product, componentQuantity);

            // The stock source is the first replenishment for this product, and within it the
            // first line. If there is none, the allocation is booked with no lot and no handling
            // unit.
            ProductionReplenishmentModel? pr = replenishments.FirstOrDefault(r => r.Product.Id == product.Id);
            StockLevel? stockLevel = pr?.Lines.FirstOrDefault()?.StockLevel;
            HandlingUnit? handlingUnit = null;
            Lot? lot = null;
            // Without a stock level, both stay null. GetOrCreateComponentAllocation then matches
            // or creates the allocation whose lot and handling unit are null.
            if (stockLevel != null)
            {
                handlingUnit = stockLevel.HandlingUnit;
                lot = stockLevel.Lot;
            }

            // The produced lot is passed as the output lot, so consumption is tracked per output
            // lot as well as per source.
            DocumentLineAllocationModel allocation = GetOrCreateComponentAllocation(componentLine, product, productionBatchDocument, currentProductionBatch, productionLocation, handlingUnit, lot, productionLot);

            // One box adds its per-box use. With the figures above, it adds 0.5 × 12 = 6 to the
            // allocation.
            allocation.Quantity += bomLine.ProductQuantity * packagingQuantity;
            componentLine.RecalculateQuantity();
        }
    }

    /// <summary>
    /// Books the packing materials listed on the product's packaging for one confirmed box, using
    /// the same steps as AllocateBomPackingMaterials. The difference is that packaging line
    /// quantities are already per pack, so no packaging factor is applied.
    /// </summary>
    private void AllocatePackagingMaterials(
        ProductionRunProductModel productionRunProduct,
        DocumentModel productionBatchDocument,
        ProductionBatchModel currentProductionBatch,
        IEnumerable<ProductionReplenishmentModel> replenishments,
        Location productionLocation,
        Lot productionLot)
    {
        ProductPackaging? productPackaging = productionRunProduct.ProductPackaging;
        // A product without packaging, or whose packaging has no lines, books nothing.
        if (productPackaging?.ProductPackagingLines == null || productPackaging.ProductPackagingLines.Count == 0)
        {
            return;
        }

        foreach (ProductPackagingLine ppl in productPackaging.ProductPackagingLines)
        {
            Product product = ppl.Product;

            if (product.ProductType.Code != "packingmaterial")
            {
                continue;
            }

            // Example: 1 carton per pack and QuantityPlanned 500 give an ordered quantity of 500,
            // used only when the line is created.
            decimal componentQuantity = ppl.Quantity * productionBatchDocument.QuantityPlanned;

            DocumentLineModel componentLine = GetOrCreateComponentLine(productionBatchDocument, product, componentQuantity);

            ProductionReplenishmentModel? pr = replenishments.FirstOrDefault(r => r.Product.Id == product.Id);
            StockLevel? stockLevel = pr?.Lines.FirstOrDefault()?.StockLevel;
            HandlingUnit? handlingUnit = null;
            Lot? lot = null;
            if (stockLevel != null)
            {
                handlingUnit = stockLevel.HandlingUnit;
                lot = stockLevel.Lot;
            }

            // The same source resolution as for BOM materials: the first replenishment line's
            // stock level if there is one, otherwise no lot and no handling unit.
            DocumentLineAllocationModel allocation = GetOrCreateComponentAllocation(componentLine, product, productionBatchDocument, currentProductionBatch, productionLocation, handlingUnit, lot, productionLot);

            // Each confirmed box adds the packaging line's quantity.
            allocation.Quantity += ppl.Quantity;
            componentLine.RecalculateQuantity();
        }
    }

    /// <summary>
    /// Finds or creates the allocation of a component line for one source and output. The key is
    /// origin handling unit, lot, output lot, product and batch, and nulls compare equal to nulls.
    /// Callers always pass a non-null outputLot, because its Id is read directly both in the match
    /// and on creation.
    /// </summary>
    private DocumentLineAllocationModel GetOrCreateComponentAllocation(
        DocumentLineModel componentLine,
        Product product,
        DocumentModel productionBatchDocument,
        ProductionBatchModel currentProductionBatch,
        Location productionLocation,
        HandlingUnit? originHandlingUnit,
        Lot? lot,
        Lot? outputLot)
    {
        // This matches on OriginHandlingUnitId, while new allocations set only that Id. The key
        // therefore stays stable across reloads.
        DocumentLineAllocationModel? allocation = componentLine.DocumentLineAllocations.FirstOrDefault(dla =>
            dla.OriginHandlingUnitId == originHandlingUnit?.Id &&
            dla.LotId == lot?.Id &&
            dla.OutputLotId == outputLot.Id &&
            dla.ProductId == product.Id &&
            dla.ProductionBatch?.Id == currentProductionBatch.Id
        );

        // Create new one
        if (allocation == null)
        {
            // New allocations take their origin from the document's origin location, not from the
            // stock level's location. Their quantity starts at 0, and the caller adds to it.
            DocumentLineAllocation newAllocation = new()
            {
                DocumentId = productionBatchDocument.Id!.Value,
                DocumentLineId = componentLine.Id,
                Product = product,
                ProductId = product.Id,
                Quantity = 0,
                OriginHandlingUnitId = originHandlingUnit?.Id,
                Lot = lot,
                LotId = lot?.Id,
                OutputLot = outputLot,
                OutputLotId = outputLot.Id,
                OriginLocation = productionBatchDocument.OriginLocation,
                DestinationLocation = productionLocation,
                ProductionBatch = currentProductionBatch.GetEntity()
            };
            allocation = new DocumentLineAllocationModel(newAllocation);
            // The allocation uses the product's own unit, so the BOM and packaging quantities
            // added by the callers are in that unit. First throws if the unit is not offered.
            UomOption uomOption = allocation.UomOptions.First(u => u.Uom.Id == product.UOM.Id);
            allocation.SelectedUomOption = uomOption;
            componentLine.DocumentLineAllocations.Add(allocation);
        }
        return allocation;
    }

    /// <summary>
    /// Books one confirmed box as one unit of finished product and returns the lot it went into.
    /// ConfirmBoxCoreAsync reloads that lot and passes it as the output lot to every input
    /// allocation of the same box.
    /// </summary>
    private async Task<Lot> AllocateFinishedProduct(
        ProductionRunProductModel productionRunProduct,
        DocumentModel document,
        ProductionBatchModel productionBatch,
        UOM baseUnitUom,
        Location productionLocation)
    {
        // ProductionBatchUtil.IsComplete decides whether the batch has what a lot needs. An
        // incomplete batch throws before any line or lot is created.
        if (!ProductionBatchUtil.IsComplete(productionBatch.GetEntity()))
        {
            throw new Exception("Lote de produção Inválido");
        }


        // Create or retrieve Production Document Line for Finished Good
        DocumentLineModel finishedProductLine = GetOrCreateFinishedProductLine(
            document,
            productionRunProduct.Product,
            productionRunProduct.BOM,
            productionRunProduct.ProductPackaging,
            baseUnitUom);

        // Create or retrieve Production Document Line Allocation
        DocumentLineAllocationModel allocation = await GetOrCreateFinishedProductAllocation(
            finishedProductLine,
            productionRunProduct.Product,
            baseUnitUom,
            document,
            productionBatch,
            productionLocation);
        // Always exactly one per call, measured in the unit chosen by the caller:
        // ConfirmBoxCoreAsync passes the base unit.
        allocation.Quantity += 1;
        finishedProductLine.RecalculateQuantity();
        // The returned lot may be one found by the lot search or one just created. Either way it
        // is the allocation's lot, so every box of this line reports the same lot.
        return allocation.Lot;
    }

    /// <summary>
    /// One Product line exists per combination of product, BOM and packaging. Changing the
    /// packaging of a running product therefore starts a separate finished-product line on the same
    /// document.
    /// </summary>
    private DocumentLineModel GetOrCreateFinishedProductLine(
        DocumentModel productionBatchDocument,
        Product product,
        BOM? bom,
        ProductPackaging? productPackaging,
        UOM uom)
    {
        // Create or retrieve Production Document Line for Finished Good
        DocumentLineModel? finishedProductLine = productionBatchDocument.DocumentLines.FirstOrDefault(dl =>
            dl.DocumentLineType == DocumentLineType.Product &&
            dl.ProductId == product.Id &&
            dl.BOMId == bom?.Id &&
            dl.ProductPackagingId == productPackaging?.Id
        );
        // New lines start at quantity 0, in the unit passed by the caller. First throws if the
        // line does not offer that unit.
        if (finishedProductLine == null)
        {
            finishedProductLine = new DocumentLineModel(new Shared.Common.Entities.DocumentLine
            {
                DocumentLineType = DocumentLineType.Product,
                Product = product,
                BOM = bom,
                ProductPackaging = productPackaging,
                Quantity = 0
            });
            UomOption uomOption = finishedProductLine.UomOptions.First(u => u.Uom.Id == uom.Id);
            finishedProductLine.SelectedUomOption = uomOption;
            productionBatchDocument.DocumentLines.Add(finishedProductLine);
        }
        return finishedProductLine;
    }

    /// <summary>
    /// Each finished-product line has a single allocation, so it has a single lot. The first call
    /// resolves that lot, and later calls return the existing allocation unchanged. The lot is
    /// searched by lot type, product, packing center, document date and the batch's sequence
    /// number. If none is found, it is created together with its trade lot if needed.
    /// </summary>
    private async Task<DocumentLineAllocationModel> GetOrCreateFinishedProductAllocation(
        DocumentLineModel finishedProductLine,
        Product product,
        UOM uom,
        DocumentModel document,
        ProductionBatchModel productionBatch,
        Location productionLocation)
    {
        // Create or retrieve Production Document Line Allocation
        DocumentLineAllocationModel? documentLineAllocation = finishedProductLine.DocumentLineAllocations.FirstOrDefault();
        // Only the first allocation is looked at. A line whose allocation exists never searches
        // for or creates a lot again.
        if (documentLineAllocation == null)
        {
            Lot? productionLot = null;
            // The date is the document's date, not the batch's production date. The byproduct path
            // uses the batch's date instead.
            LotFilter lotFilter = new()
            {
                LotTypeId = LotType.FinishedProductId,
                ProductId = product.Id,
                PackingCenterLocationId = productionBatch.PackingCenterLocation.Id,
                ProductionDate = document.Date,
                SequenceNumber = productionBatch.LotSequenceNumber
            };
            List<Lot> productionLots = await _lotService.GetAllAsync(lotFilter, includes:
            [
                "TradeLot",
                "Product",
                "Product.ProductEggSizeMappings",
                "Product.ProductEggSizeMappings.EggSize"
            ]);
            Console.WriteLine($"UpdateFinishedProductLine - productionLots.Count: {productionLots.Count}");
            // Two or more matching lots make the output lot ambiguous, so booking stops.
            if (productionLots.Count > 1)
            {
                throw new Exception("Mais que um lote de produção encontrado para o produto.");
            }

            // An existing lot is reused, for example one created earlier for this product, packing
            // center, date and sequence.
            if (productionLots.Count == 1)
            {
                productionLot = productionLots.First();
            }
            else
            {
                // The trade lot is shared by code: an existing one with the batch's TradeLotCode
                // is reused, and otherwise one is created with producer type None.
                TradeLot? tradeLot = await _tradeLotService.FindByCodeAsync(productionBatch.TradeLotCode);
                if (tradeLot == null)
                {
                    tradeLot = new TradeLot
                    {
                        Code = productionBatch.TradeLotCode,
                        ProductionDate = document.Date,
                        EggProducerTypeCode = EggProducerTypeCode.None
                    };
                    // SaveAsync returns only the Id, so the trade lot is read back and attached as
                    // a loaded entity.
                    Guid newTradeLotId = await _tradeLotService.SaveAsync(tradeLot);
                    tradeLot = await _tradeLotService.FindByIdAsync(newTradeLotId);
                }

                // Lot type FinishedProductId is looked up so that the new lot is classified the
                // same way the search above filters.
                LotType? lotType = await _lotTypeService.FindByIdAsync(LotType.FinishedProductId);

                // The new lot copies its code, dates, producer data and best-before date from the
                // batch, and takes the series from the document. Reusing the same fields later
                // lets the filter above find it.
                productionLot = new Lot()
                {
                    Series = document.Series,
                    Code = productionBatch.BatchCode,
                    ProductionDate = document.Date,
                    SequenceNumber = productionBatch.LotSequenceNumber,
                    LotType = lotType,
                    PackingCenterLocation = productionBatch.PackingCenterLocation,
                    EggProductionSystem = productionBatch.EggProductionSystem,
                    EggProducerCode = productionBatch.EggProducerCode,
                    LayDate = productionBatch.LayDate,
                    BestBeforeDate = productionBatch.BestBeforeDate,
                    Product = product,
                    TradeLot = tradeLot
                };

                // New production lot created
                Guid newProductionLotId = await _lotService.SaveAsync(productionLot);
                // The saved lot is read back by Id, so the allocation holds the stored entity.
                productionLot = await _lotService.FindByIdAsync(newProductionLotId);
                if (productionLot == null)
                {
                    throw new Exception("Erro ao criar lote de produção.");
                }
            }

            Console.WriteLine($"UpdateFinishedProductLine - ProductionLot: {productionLot.Code}");
            Console.WriteLine($"UpdateFinishedProductLine - TradeLot: {productionLot.TradeLot?.Code}");

            // Create new document line allocation
            documentLineAllocation = new DocumentLineAllocationModel(new DocumentLineAllocation()
            {
                Product = product,
                Lot = productionLot,
                Quantity = finishedProductLine.Quantity,
                OriginLocation = productionLocation,
                DestinationLocation = document.DestinationLocation,
                ProductionBatch = productionBatch.GetEntity()
            });

            // The allocation uses the same unit as the line, so the quantities added by
            // AllocateFinishedProduct stay in one unit.
            UomOption uomOption = documentLineAllocation.UomOptions.First(u => u.Uom.Id == uom.Id);
            documentLineAllocation.SelectedUomOption = uomOption;
            finishedProductLine.DocumentLineAllocations.Add(documentLineAllocation);
        }
        return documentLineAllocation;
    }

    /// <summary>
    /// The common path for confirming one box of the product whose packaging GTIN matches. The
    /// callback finds or creates the box. A box already confirmed returns at once, so repeated
    /// confirmations are ignored. Otherwise the box is counted as produced, and also as reported if
    /// it was never labeled. Then the finished product, the eggs, the BOM materials and the
    /// packaging materials are booked, the document is saved, the run is saved, and the freshly
    /// loaded run is returned.
    /// </summary>
    private async Task<ProductionRun> ConfirmBoxCoreAsync(
        Guid eggGraderId,
        string gtin,
        Func<ProductionRunProductBatchModel, Task<ProductionRunBoxModel>> getOrCreateBoxAsync)
    {
        // The callbacks given by the public Confirm methods run while this gate is held, so they
        // must not call gated methods.
        await _saveGate.WaitAsync();
        try
        {
            // Joins a transaction that is already running instead of opening a second one. Only
            // the transaction opened here is committed or rolled back here.
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                // Box methods address the run through the egg grader, because the terminal does
                // not know the run's Id.
                ProductionRun productionRun = await GetUnfinishedProductionRunAsync(eggGraderId);
                ProductionRunModel productionRunModel = new(productionRun);

                // The first active product whose packaging GTIN matches is used. Products without
                // packaging never match. No match throws ProductionRunProductNotFoundException.
                ProductionRunProductModel? productionRunProduct = productionRunModel.ActiveProductionRunProducts
                    .FirstOrDefault(prp => prp.ProductPackaging?.GTIN == gtin)
                        ?? throw new ProductionRunProductNotFoundException();

                // The box is filed under the product's current batch link. Without one, there is
                // nowhere to put it.
                ProductionRunProductBatchModel? productionRunProductBatch = productionRunProduct.CurrentProductionRunProductBatch;
                var currentProductionBatch = productionRunProductBatch?.ProductionBatch;
                if (productionRunProductBatch == null || currentProductionBatch == null)
                {
                    throw new ProductionBatchNotFoundException();
                }

                // Ensure currentProductionBatch is the first from productionRunModel.ProductionBatches
                currentProductionBatch = productionRunModel.ProductionBatches
                    .FirstOrDefault(pb => pb.Id == currentProductionBatch.Id);
                // The batch is resolved again by Id from the run's own ProductionBatches, so the
                // document, lot and allocation work uses the run's instance of that batch.
                if (currentProductionBatch == null)
                {
                    throw new ProductionBatchNotFoundException();
                }

                // The callback adds a new box to the batch link before any counting, so the box is
                // saved with the run below.
                ProductionRunBoxModel productionRunBox = await getOrCreateBoxAsync(productionRunProductBatch);

                // The run is reloaded and returned without any save. A repeated confirmation
                // changes neither quantities nor allocations.
                if (productionRunBox.ConfirmedAt.HasValue)
                {
                    // Box already confirmed.
                    return (await FindByIdAsync(productionRun.Id!.Value, ProductionRunUtil.Includes))!;
                }

                // One UTC timestamp serves as both the confirmation time and the labeling time
                // when the box was never labeled. The document uses local time instead.
                DateTime now = DateTime.UtcNow;
                productionRunBox.ConfirmedAt = now;
                // A box confirmed without an earlier ReportBoxLabeledAsync is counted as reported
                // here. A labeled box was counted then and is not counted again.
                if (!productionRunBox.LabeledAt.HasValue)
                {
                    productionRunBox.LabeledAt = now;
                    productionRunProductBatch.ReportedQuantity += 1;
                    productionRunProduct.ReportedQuantity += 1;
                }

                // This may create the LP document. It does so inside the current transaction, so a
                // later failure rolls the creation back too.
                DocumentModel? productionBatchDocument = await GetProductionBatchDocumentAsync(currentProductionBatch);

                // Egg counts and finished units are booked in the base unit. Without it,
                // allocation cannot proceed.
                UOM? baseUnitUom = await _uomService.FindByIdAsync(UOM.BaseUnitId);
                if (baseUnitUom == null)
                {
                    throw new Exception("baseUnitUom is null");
                }

                // The fixed production location is where finished goods come from and where
                // consumed inputs go.
                Location? productionLocation = await _locationService.FindByIdAsync(Location.ProductionId);
                if (productionLocation == null)
                {
                    throw new Exception("productionLocation is null");
                }

                (decimal bomQuanntity, decimal packagingQuantity) = GetBomAndPackagingQuantities(productionRunProduct);

                // Example: FreshEggQuantity 1 × packaging 12 gives 12 eggs per box.
                // AllocateEggInputsAsync then splits this over sources and sizes.
                decimal componentQuantity = bomQuanntity * packagingQuantity;

                // Replenishments are computed for this product from a fresh model of the loaded
                // run. They are used only as stock sources by the three input allocations below.
                var replenishments = await _productionReplenishmentService.CalculateReplenishmentsAsync(new ProductionRunModel(productionRun), productionRunProduct.Id);

                // The finished product goes first, because its lot becomes the output lot of every
                // input allocation for this box.
                Lot productionLot = await AllocateFinishedProduct(
                    productionRunProduct,
                    productionBatchDocument,
                    currentProductionBatch,
                    baseUnitUom,
                    productionLocation);

                // Reload Lot and include extra relations
                productionLot = await _lotService.FindByIdAsync(
                    productionLot.Id!.Value,
                    includes:
                    [
                        "TradeLot",
                        "Product",
                        "Product.ProductEggSizeMappings",
                        "Product.ProductEggSizeMappings.EggSize"
                    ]) ?? throw new Exception("productionLot is null");

                // Here the reloaded lot provides the egg sizes through
                // Product.ProductEggSizeMappings, and it is also the output lot of every egg
                // allocation.
                await AllocateEggInputsAsync(
                    productionRunModel,
                    productionRunProduct,
                    productionBatchDocument,
                    currentProductionBatch,
                    replenishments,
                    baseUnitUom,
                    productionLocation,
                    componentQuantity,
                    productionLot);

                // BOM packing materials use the packaging factor; packaging materials below use
                // their own per-pack quantities.
                AllocateBomPackingMaterials(
                    productionRunProduct,
                    productionBatchDocument,
                    currentProductionBatch,
                    replenishments,
                    productionLocation,
                    packagingQuantity,
                    productionLot);

                AllocatePackagingMaterials(
                    productionRunProduct,
                    productionBatchDocument,
                    currentProductionBatch,
                    replenishments,
                    productionLocation,
                    productionLot);

                // The produced counts move here, after every allocation has succeeded. A failure
                // before this point rolls everything back with the transaction.
                productionRunProductBatch.Quantity += 1;
                productionRunProduct.Quantity += 1;

                // The document's produced count grows by one per confirmed box, matching the +1 on
                // the finished-product allocation.
                productionBatchDocument.QuantityProduced += 1;
                await _documentService.SaveDocumentAsync(productionBatchDocument.GetEntity());

                // The run is saved after the document, inside the same transaction, so the new box
                // row and the counts commit together with the allocations.
                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }

                // The run is reloaded, because SaveAsync clears the navigation properties and
                // child collections of the entity it saves.
                return (await FindByIdAsync(productionRun.Id!.Value, ProductionRunUtil.Includes))!;
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Makes one supply the active source for its production batch. Other active supplies on that
    /// batch are taken off the tracks the new one uses, and supplies from a different egg
    /// production system are removed entirely. The supply is then set active, linked to the batch,
    /// and the "next" flags are cleared. All of this is saved as one run.
    /// </summary>
    public async Task ActivateSupplyAsync(
        Guid productionRunId,
        Guid productionRunSupplyId)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun? productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");
                ProductionRunModel productionRunModel = new(productionRun);

                ProductionRunSupplyModel? productionRunSupply = productionRunModel.ProductionRunSupplies
                    .FirstOrDefault(x => x.Id == productionRunSupplyId);
                if (productionRunSupply == null)
                {
                    throw new Exception("Fornecimento não encontrado");
                }

                // The supply's own active batch is preferred. A supply without one falls back to
                // the run's first current batch.
                ProductionBatchModel? currentProductionBatch = productionRunSupply.ActiveProductionBatch
                    ?? productionRunModel.CurrentProductionBatches.FirstOrDefault();
                if (currentProductionBatch == null)
                {
                    throw new Exception("Nenhum lote de produção ativo");
                }

                // The statuses are read in full, and "active" is picked by code below. First
                // throws if it is missing.
                List<ProductionRunSupplyStatus> supplyStatuses = await _productionRunSupplyStatusRepository.GetAllAsync();

                if (currentProductionBatch.MustStartNewBatchFor(productionRunSupply))
                {
                    throw new Exception("Not Implemented");
                }

                Console.WriteLine($"productionRunModel.ProductionRunSupplies.Count: {productionRunModel.ProductionRunSupplies.Count}");
                Console.WriteLine($"productionRunModel.ActiveProductionRunSupplies.Count: {productionRunModel.ActiveProductionRunSupplies.Count}");
                Console.WriteLine($"currentProductionBatch.ProductionRunSupplies.Count: {currentProductionBatch.ProductionRunSupplies.Count}");
                Console.WriteLine($"currentProductionBatch.ActiveProductionRunSupplies.Count: {currentProductionBatch.ActiveProductionRunSupplies.Count}");

                // Remove other lanes from the other supplies, already in use from the current production batch
                List<ProductionRunSupplyModel> productionRunSuppliesToRemove = [];
                // Only other active supplies of the same batch are considered, and the removals
                // are collected first, because the run's collection is changed only after this
                // loop.
                foreach (ProductionRunSupplyModel productionRunSupply2 in currentProductionBatch.ActiveProductionRunSupplies
                    .Where(x => x.Id != productionRunSupply.Id))
                {
                    // A batch carries one egg production system at a time. Example: an active
                    // free-range supply is removed outright when a barn supply is activated,
                    // whatever its tracks.
                    if (productionRunSupply2.EggProductionSystem.Id != productionRunSupply.EggProductionSystem.Id)
                    {
                        productionRunSuppliesToRemove.Add(productionRunSupply2);
                    }
                    else
                    {
                        // Same system: the shared tracks move to the new supply. Example: supply B
                        // has tracks {1,2} and the new one has {2,3}, so B keeps {1}.
                        foreach (int zone in productionRunSupply2.Tracks.Where(zone => productionRunSupply.Tracks.Contains(zone)).ToList())
                        {
                            productionRunSupply2.Tracks.Remove(zone);
                        }
                        // A supply left with no tracks no longer feeds anything and is removed.
                        if (productionRunSupply2.Tracks.Count == 0)
                        {
                            productionRunSuppliesToRemove.Add(productionRunSupply2);
                        }
                    }
                }

                Console.WriteLine($"productionRunSuppliesToRemove.Count: {productionRunSuppliesToRemove.Count}");
                // Removing a supply from the model makes the sync inside SaveAsync delete its row,
                // because it is no longer in the saved graph.
                foreach (ProductionRunSupplyModel productionRunSupply2 in productionRunSuppliesToRemove)
                {
                    productionRunModel.ProductionRunSupplies.Remove(productionRunSupply2);
                }

                // Activate the supply
                productionRunSupply.ProductionRunSupplyStatus = supplyStatuses.First(s => s.Code == "active");

                // The supply is linked to the batch only once; re-activating a supply that is
                // already linked adds no second row.
                if (productionRunSupply.ProductionRunSupplyBatches.FirstOrDefault(x => x.ProductionBatch.Id == currentProductionBatch.Id) == null)
                {

                    ProductionRunSupplyBatch productionRunSupplyBatch = new()
                    {
                        ProductionBatchId = currentProductionBatch.Id
                    };
                    productionRunSupply.ProductionRunSupplyBatches.Add(new ProductionRunSupplyBatchModel(productionRunSupplyBatch, productionRunSupply));
                }

                // Reset the isNext state from active supplies
                foreach (ProductionRunSupplyModel prs in currentProductionBatch.ProductionRunSupplies.Where(prs => prs.IsNext && prs.EggProductionSystem != null && prs.EggProductionSystem.Id == productionRunSupply.EggProductionSystem.Id))
                {
                    // The flag is cleared only on the batch's supplies with the same egg
                    // production system as the activated one.
                    prs.IsNext = false;
                }

                // One save persists the removals, the changed tracks, the new status, the new link
                // and the cleared flags together.
                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }

    }

    /// <summary>
    /// Adds a product to the run. If the product has lanes, its lanes must be covered by current
    /// supplies, and the product is linked to their single active batch. A product without lanes is
    /// added with no batch link. The product is not started here.
    /// </summary>
    public async Task AddProductAsync(
        Guid productionRunId,
        ProductionRunProduct newProductionRunProduct)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

                ProductionRunModel productionRunModel = new(productionRun);

                // The check runs before any change is made to the model.
                if (productionRunModel.EggGrader == null)
                {
                    throw new EggGraderNotFoundException("EggGrader not found.");
                }

                // The product model is built against this run's model, so the lane and supply
                // lookups below see the run's current state.
                ProductionRunProductModel productionRunProductModel = new(newProductionRunProduct, productionRunModel);

                // Link hatcheries to production
                if (productionRunProductModel.Lanes.Count > 0)
                {
                    // Requiring supplies for the lanes means a product cannot be added to lanes
                    // that nothing feeds.
                    IEnumerable<ProductionRunSupplyModel> supplies = productionRunModel.GetCurrentSuppliesForLanes(productionRunProductModel.Lanes);

                    // No supply on these lanes means there is no batch to link to, so the product
                    // is refused.
                    if (!supplies.Any())
                    {
                        throw new Exception("Configurar Fornecimento primeiro");
                    }

                    // Only active supplies with an active batch count, and their batches are made
                    // distinct by Id. Two supplies on one batch therefore count as one batch.
                    List<ProductionBatchModel> productionBatches = supplies
                            .Where(x => x.IsActive)
                            .Where(x => x.ActiveProductionBatch != null)
                            .Select(x => x.ActiveProductionBatch!)
                            .DistinctBy(x => x.Id)
                            .ToList();

                    Console.WriteLine($"AddProductAsync - productionBatches.Count: {productionBatches.Count}");

                    if (productionBatches.Count > 0)
                    {
                        // A product's lanes must lead to exactly one batch; if they lead to two,
                        // its output would belong to two lots.
                        if (productionBatches.Count > 1)
                        {
                            throw new Exception("Erro interno - mais do que um Lote de Produção");
                        }

                        ProductionBatchModel productionBatch = productionBatches.First();
                        Console.WriteLine($"AddProductAsync - productionBatch.Id: {productionBatch.Id}");

                        // Only the batch Id is set. The link row gets its own Id when the run is
                        // saved.
                        ProductionRunProductBatch productionRunProductBatch = new()
                        {
                            ProductionBatchId = productionBatch.Id
                        };
                        productionRunProductModel.ProductionRunProductBatches.Add(new ProductionRunProductBatchModel(productionRunProductBatch, productionRunProductModel));
                    }
                }

                // The product has no Id yet, so the sync inside SaveAsync adds its row and then
                // its batch link.
                productionRunModel.ProductionRunProducts.Add(productionRunProductModel);

                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Adds a new supply to the run. It does not activate it or link it to a batch;
    /// ActivateSupplyAsync does both.
    /// </summary>
    public async Task AddSupplyAsync(
        Guid productionRunId,
        ProductionRunSupply newProductionRunSupply)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

                ProductionRunModel productionRunModel = new(productionRun);

                // Every active supply has its "next" flag cleared, the new supply is added, and the
                // run is saved.
                foreach (ProductionRunSupplyModel prs in productionRunModel.ProductionRunSupplies)
                {
                    if (prs.ProductionRunSupplyStatus.Code == "active")
                    {
                        prs.IsNext = false;
                    }
                }
                // The supply model is built against this run's model. The sync inside SaveAsync
                // inserts it because its Id is null.
                productionRunModel.ProductionRunSupplies.Add(new ProductionRunSupplyModel(newProductionRunSupply, productionRunModel));

                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Confirms a box the terminal identified by its code and returns the run's Id. A known code
    /// reuses its box, so confirming it twice counts it once.
    /// </summary>
    public async Task<Guid> ConfirmBoxAsync(Guid eggGraderId, string gtin, string boxCode)
    {
        // The callback runs inside ConfirmBoxCoreAsync while the gate and the transaction are
        // held.
        return (await ConfirmBoxCoreAsync(eggGraderId, gtin, productionRunProductBatch =>
        {
            // Boxes are looked up only within the product's current batch link. The same code
            // under another batch is a different box.
            ProductionRunBoxModel? productionRunBox = productionRunProductBatch.ProductionRunBoxes
                .FirstOrDefault(prb => prb.BoxCode == boxCode);
            if (productionRunBox == null)
            {
                productionRunBox = new ProductionRunBoxModel(
                    new ProductionRunBox { BoxCode = boxCode, ProductionRunProductBatchId = productionRunProductBatch.Id },
                    productionRunProductBatch);
                productionRunProductBatch.ProductionRunBoxes.Add(productionRunBox);
            }
            // The lookup is synchronous, so the result is wrapped to fit the asynchronous callback
            // signature.
            return Task.FromResult(productionRunBox);
        })).Id!.Value;
    }

    /// <summary>
    /// Confirms a box that has no scanned code. The code comes from the repository's manual
    /// sequence, and the run's Id is returned.
    /// </summary>
    public async Task<Guid> ConfirmBoxManualAsync(Guid eggGraderId, string gtin)
    {
        return (await ConfirmBoxCoreAsync(eggGraderId, gtin, async productionRunProductBatch =>
        {
            // Every call takes a new code, so each call confirms a new box.
            string boxCode = await _productionRunBoxRepository.GetNextManualBoxCodeAsync();
            ProductionRunBoxModel? existing = productionRunProductBatch.ProductionRunBoxes
                .FirstOrDefault(prb => prb.BoxCode == boxCode);
            // A fresh code that already exists in this batch link means the sequence collides with
            // a stored box, and the confirmation is refused.
            if (existing != null)
            {
                throw new Exception("Box already exists");
            }
            // The box is created without ProductionRunProductBatchId. The box sync sets it from
            // the parent link before saving.
            ProductionRunBoxModel productionRunBox = new(
                new ProductionRunBox
                {
                    BoxCode = boxCode
                },
                productionRunProductBatch);
            productionRunProductBatch.ProductionRunBoxes.Add(productionRunBox);
            return productionRunBox;
        })).Id!.Value;
    }

    /// <summary>
    /// Confirms a simulated box whose code comes from the repository's simulated sequence, and
    /// returns the run's Id. It works like the manual variant in every other respect.
    /// </summary>
    public async Task<Guid> ConfirmBoxSimulatedAsync(Guid eggGraderId, string gtin)
    {
        return (await ConfirmBoxCoreAsync(eggGraderId, gtin, async productionRunProductBatch =>
        {
            // Simulated codes come from a sequence separate from manual codes; each call produces
            // a new box.
            string boxCode = await _productionRunBoxRepository.GetNextSimulatedBoxCodeAsync();
            ProductionRunBoxModel? existing = productionRunProductBatch.ProductionRunBoxes
                .FirstOrDefault(prb => prb.BoxCode == boxCode);
            if (existing != null)
            {
                throw new Exception("Box already exists");
            }
            ProductionRunBoxModel productionRunBox = new(
                new ProductionRunBox
                {
                    BoxCode = boxCode
                },
                productionRunProductBatch);
            productionRunProductBatch.ProductionRunBoxes.Add(productionRunBox);
            return productionRunBox;
        })).Id!.Value;
    }

    /// <summary>
    /// Records the cracked and dirty egg counts for one supply's share of a batch. The dirty eggs
    /// are booked as a byproduct on the batch's LP document. The run and the document are saved in
    /// one transaction.
    /// </summary>
    public async Task ConfirmSupplyBatchAsync(
        Guid productionRunId,
        Guid productionBatchId,
        Guid productionRunSupplyBatchId,
        decimal crackedQuantity,
        decimal dirtyQuantity)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction transaction = await _dbContext
                .Database
                .BeginTransactionAsync();
            try
            {
                ProductionRun productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

                ProductionRunModel productionRunModel = new(productionRun);

                ProductionBatchModel? productionBatchModel = productionRunModel.ProductionBatches
                    ?.FirstOrDefault(pb => pb.Id == productionBatchId)
                        ?? throw new ProductionRunNotFoundException("ProductionBatch not found.");

                // This may create the LP document on the first confirmation of a batch.
                DocumentModel? productionBatchDocumentModel = await GetProductionBatchDocumentAsync(productionBatchModel)
                    ?? throw new ProductionBatchDocumentNotFoundException();

                // The supply link is looked up within the batch. A wrong Id throws with a message
                // naming the supply batch.
                ProductionRunSupplyBatchModel productionRunSupplyBatch = productionBatchModel.ProductionRunSupplyBatches
                    ?.FirstOrDefault(prsb => prsb.Id == productionRunSupplyBatchId)
                        ?? throw new ProductionRunNotFoundException("ProductionRunSupplyBatch not found.");

                // Confirming overwrites the cracked and dirty counts. Only the dirty count is
                // booked as a byproduct here, less what an earlier confirmation booked.
                decimal bookedDirtyQuantity = productionRunSupplyBatch.IsConfirmed ? productionRunSupplyBatch.DirtyQuantity : 0;
                // Example: the first confirmation with dirty 10 books 10. Confirming again with 14
                // books 14 − 10 = 4, so the total is 14. Confirming again with 8 books −2,
                // bringing it down to 8.
                productionRunSupplyBatch.IsConfirmed = true;
                productionRunSupplyBatch.CrackedQuantity = crackedQuantity;
                productionRunSupplyBatch.DirtyQuantity = dirtyQuantity;

                UOM? baseUnitUom = await _uomService.FindByIdAsync(UOM.BaseUnitId);
                if (baseUnitUom == null)
                {
                    throw new Exception("baseUnitUom is null");
                }

                Location? productionLocation = await _locationService.FindByIdAsync(Location.ProductionId);
                if (productionLocation == null)
                {
                    throw new Exception("productionLocation is null");
                }

                // The dirty-egg product depends on the batch's egg production system, which must
                // be set. The null-forgiving cast assumes it is.
                Product? dirtyEggProduct = await _productService.FindRawEggProductWithDefectAsync(
                    (Guid)productionBatchModel.EggProductionSystem!.Id!,
                    EggDefect.DirtyId,
                    ProductUtil.MinimalIncludes);
                if (dirtyEggProduct == null) throw new Exception("Não foi possivel identificar o produto de Ovos Sujos");

                // Only the difference from the previous confirmation is passed. AllocateByproduct
                // adds it to the running total.
                await AllocateByproduct(
                    dirtyEggProduct,
                    productionBatchDocumentModel,
                    productionBatchModel,
                    productionLocation,
                    dirtyQuantity - bookedDirtyQuantity);

                // The run is saved first, with the new counts and the confirmed flag, then the
                // document, all under the one transaction opened above.
                await SaveAsync(productionRunModel.GetEntity());

                // The document must be saved for the byproduct line and allocation to persist; the
                // run save does not include the document.
                await _documentService.SaveDocumentAsync(productionBatchDocumentModel.GetEntity());
                await transaction.CommitAsync();
            }
            catch
            {
                await transaction.RollbackAsync();
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Books a quantity of a byproduct on the document's Industry line and returns its lot. The
    /// quantity may be negative when a confirmation lowers an earlier count.
    /// </summary>
    private async Task<Lot> AllocateByproduct(
        Product product,
        DocumentModel document,
        ProductionBatchModel productionBatch,
        Location productionLocation,
        decimal quantity)
    {
        // As with finished goods, an incomplete batch throws before a line or lot is created.
        if (!ProductionBatchUtil.IsComplete(productionBatch.GetEntity()))
        {
            throw new Exception("Lote de produção Inválido");
        }

        // Create or retrieve Production Document Line for Industry Egg
        DocumentLineModel byproductLine = GetOrCreateByproductLine(
            document,
            product);

        // Create or retrieve Production Document Line Allocation
        DocumentLineAllocationModel allocation = await GetOrCreateByproductAllocation(
            byproductLine,
            product,
            document,
            productionBatch,
            productionLocation);
        // The allocation accumulates: the caller passes only the quantity not booked yet.
        allocation.Quantity += quantity;
        // The line total follows its single allocation.
        byproductLine.RecalculateQuantity();
        return allocation.Lot;
    }

    /// <summary>
    /// There is one Industry line per byproduct product, in the product's own unit. New lines start
    /// at quantity 0.
    /// </summary>
    private DocumentLineModel GetOrCreateByproductLine(
        DocumentModel productionBatchDocument,
        Product product)
    {
        // Create or retrieve Production Document Line for Byproduct
        DocumentLineModel? byproductLine = productionBatchDocument.DocumentLines.FirstOrDefault(dl =>
            dl.DocumentLineType == DocumentLineType.Industry &&
            dl.ProductId == product.Id
        );
        // A new line is added to the document in memory and is stored when the caller saves the
        // document.
        if (byproductLine == null)
        {
            byproductLine = new DocumentLineModel(new Shared.Common.Entities.DocumentLine
            {
                DocumentLineType = DocumentLineType.Industry,
                Product = product,
                Quantity = 0
            });
            // First throws if the line does not offer the product's unit.
            UomOption uomOption = byproductLine.UomOptions.First(u => u.Uom.Id == product.UOM.Id);
            byproductLine.SelectedUomOption = uomOption;
            productionBatchDocument.DocumentLines.Add(byproductLine);
        }
        return byproductLine;
    }

    /// <summary>
    /// Each byproduct line has a single allocation and so a single lot. It is resolved the first
    /// time, searching by the IndustryEggId lot type, product, packing center, the batch's
    /// production date and the sequence number. If none is found, it is created with code BatchCode
    /// + "-I" and no best-before date.
    /// </summary>
    private async Task<DocumentLineAllocationModel> GetOrCreateByproductAllocation(
        DocumentLineModel byproductLine,
        Product product,
        DocumentModel document,
        ProductionBatchModel productionBatch,
        Location productionLocation)
    {
        // Create or retrieve Production Document Line Allocation
        DocumentLineAllocationModel? documentLineAllocation = byproductLine.DocumentLineAllocations.FirstOrDefault();
        // Only the first allocation is checked, so the lot is resolved once per line.
        if (documentLineAllocation == null)
        {
            Lot? productionLot = null;
            // The batch's own production date is used here, unlike the finished-product path,
            // which uses the document date.
            LotFilter lotFilter = new()
            {
                LotTypeId = LotType.IndustryEggId,
                ProductId = product.Id,
                PackingCenterLocationId = productionBatch.PackingCenterLocation.Id,
                ProductionDate = productionBatch.ProductionDate,
                SequenceNumber = productionBatch.LotSequenceNumber
            };
            List<Lot> productionLots = await _lotService.GetAllAsync(lotFilter, includes:
            [
                "TradeLot",
                "Product",
                "Product.ProductEggSizeMappings",
                "Product.ProductEggSizeMappings.EggSize"
            ]);
            Console.WriteLine($"GetOrCreateByproductAllocation - productionLots.Count: {productionLots.Count}");
            // Two or more matching lots leave the byproduct lot ambiguous, so booking stops.
            if (productionLots.Count > 1)
            {
                throw new Exception("Mais que um lote de produção encontrado para o produto.");
            }

            if (productionLots.Count == 1)
            {
                productionLot = productionLots.First();
            }
            else
            {
                // The trade lot is shared with the finished product by TradeLotCode, and is
                // created if absent.
                TradeLot? tradeLot = await _tradeLotService.FindByCodeAsync(productionBatch.TradeLotCode);
                if (tradeLot == null)
                {
                    tradeLot = new TradeLot
                    {
                        Code = productionBatch.TradeLotCode,
                        ProductionDate = productionBatch.ProductionDate,
                        EggProducerTypeCode = EggProducerTypeCode.None
                    };
                    Guid newTradeLotId = await _tradeLotService.SaveAsync(tradeLot);
                    tradeLot = await _tradeLotService.FindByIdAsync(newTradeLotId);
                    if (tradeLot == null)
                    {
                        throw new Exception("Failed to create Trade Lot.");
                    }
                }

                LotType? lotType = await _lotTypeService.FindByIdAsync(LotType.IndustryEggId);
                if (lotType == null)
                {
                    throw new Exception("Industry Lot Type not found.");
                }

                // The "-I" suffix gives the byproduct lot a code distinct from the
                // finished-product lot of the same batch. Unlike that lot, it references the
                // production batch directly.
                productionLot = new Lot()
                {
                    Series = document.Series,
                    Code = productionBatch.BatchCode + "-I",
                    ProductionBatch = productionBatch.GetEntity(),
                    ProductionDate = productionBatch.ProductionDate,
                    SequenceNumber = productionBatch.LotSequenceNumber,
                    LotType = lotType,
                    PackingCenterLocation = productionBatch.PackingCenterLocation,
                    EggProductionSystem = productionBatch.EggProductionSystem,
                    EggProducerCode = productionBatch.EggProducerCode,
                    LayDate = productionBatch.LayDate,
                    BestBeforeDate = null,
                    Product = product,
                    TradeLot = tradeLot
                };

                // New production lot created
                Guid newProductionLotId = await _lotService.SaveAsync(productionLot);
                // The saved lot is read back so the allocation holds the stored entity.
                productionLot = await _lotService.FindByIdAsync(newProductionLotId);
                if (productionLot == null)
                {
                    throw new Exception("Failed to create Production Lot.");
                }
            }

            Console.WriteLine($"UpdateFinishedProductLine - ProductionLot: {productionLot.Code}");
            Console.WriteLine($"UpdateFinishedProductLine - TradeLot: {productionLot.TradeLot?.Code}");

            // Create new document line allocation
            documentLineAllocation = new DocumentLineAllocationModel(new DocumentLineAllocation()
            {
                Product = product,
                Lot = productionLot,
                Quantity = byproductLine.Quantity,
                OriginLocation = productionLocation,
                DestinationLocation = document.DestinationLocation,
                ProductionBatch = productionBatch.GetEntity()
            });
            // The allocation takes its unit option from the line itself.
            documentLineAllocation.SelectedUomOption = byproductLine.SelectedUomOption;
            byproductLine.DocumentLineAllocations.Add(documentLineAllocation);
        }
        return documentLineAllocation;
    }

    /// <summary>
    /// Ends a production batch. A batch with any output must first have both byproducts and
    /// finished goods confirmed. The end time is then set, the batch's active supplies are removed
    /// from the run, and its active products are marked finished. Everything is saved as one run.
    /// </summary>
    public async Task FinishBatchAsync(Guid productionRunId, Guid productionBatchId)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun? productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

                ProductionRunModel productionRunModel = new(productionRun);

                if (productionRunModel.EggGrader == null)
                {
                    throw new EggGraderNotFoundException("EggGrader not found.");
                }

                ProductionBatchModel? productionBatch = productionRunModel.ProductionBatches
                    .FirstOrDefault(x => x.Id == productionBatchId);
                if (productionBatch == null)
                {
                    throw new Exception("Lote de Produção não encontrado");
                }

                // Ensure output quantities are confirmed.
                if (productionBatch.HasAnyProductionRunSupplyBatchWithOutput || productionBatch.HasAnyProductionRunProductBatchWithOutput)
                {
                    // The byproduct confirmation is checked first. A batch missing both
                    // confirmations reports this one.
                    if (!productionBatch.ByproductsConfirmed)
                    {
                        throw new Exception("Subprodutos não confirmados");
                    }
                    if (!productionBatch.FinishedGoodsConfirmed)
                    {
                        throw new Exception("Produtos acabados não confirmados");
                    }
                }

                // Local time is used here, as for start dates, while box timestamps use UTC.
                DateTime now = DateTime.Now;
                productionBatch.EndDateTime = now;

                // The list is copied first because the run's supply collection changes during the
                // loop. The sync inside SaveAsync then deletes these supply rows.
                foreach (ProductionRunSupplyModel productionRunSupply in productionBatch.ActiveProductionRunSupplies.ToList())
                {
                    productionRunModel.ProductionRunSupplies.Remove(productionRunSupply);
                }

                var productionStates = await _productionStateRepository.GetAllAsync();

                // Every product still active on this batch ends as "finished", whatever its
                // previous state.
                foreach (ProductionRunProductModel productionRunProduct in productionBatch.ActiveProductionRunProducts.ToList())
                {
                    productionRunProduct.ProductionState = productionStates.First(ps => ps.Code == "finished");
                }

                await RecalculateConsumables(productionRunModel, productionBatch);

                // One save persists the end time, the removed supplies and the finished states
                // together.
                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    private async Task RecalculateConsumables(
        ProductionRunModel productionRunModel,
        ProductionBatchModel productionBatchModel)
    {
        DocumentModel? productionBatchDocumentModel = await GetProductionBatchDocumentAsync(productionBatchModel);
    }

    private DocumentLineModel GetOrCreateConsumableLine(
        DocumentModel productionBatchDocument,
        Product product)
    {
        // Create or retrieve Done Document Line
        DocumentLineModel? consumableLine = productionBatchDocument.DocumentLines
            .Where(dl => dl.DocumentLineType == DocumentLineType.Consumable)
            .FirstOrDefault(cl => cl.Product?.Id == product.Id);
        if (consumableLine == null)
        {
            consumableLine = new DocumentLineModel(new Shared.Common.Entities.DocumentLine
            {
                Product = product,
                ProductId = product.Id,
                DocumentLineType = DocumentLineType.Consumable,
                OrderedQuantity = 0,
                Quantity = 0,
                DocumentId = productionBatchDocument.Id!.Value
            });
            UomOption uomOption = consumableLine.UomOptions.First(u => u.Uom.Id == product.UOM.Id);
            consumableLine.SelectedUomOption = uomOption;
            productionBatchDocument.DocumentLines.Add(consumableLine);
        }
        return consumableLine;
    }

    /// <summary>
    /// Marks one product of the run as finished. Products still in draft are refused. Any other
    /// state, including paused, can be finished.
    /// </summary>
    public async Task FinishProductAsync(Guid productionRunId, Guid productionRunProductId)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun? productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");
                ProductionRunModel productionRunModel = new(productionRun);

                ProductionRunProductModel? productionRunProduct = productionRunModel.ProductionRunProducts
                    .FirstOrDefault(x => x.Id == productionRunProductId);
                if (productionRunModel.EggGrader == null)
                {
                    throw new EggGraderNotFoundException("EggGrader not found.");
                }
                if (productionRunProduct == null)
                {
                    throw new Exception("Produto não encontrado");
                }

                // A draft product was never started, so finishing it is refused.
                // RemoveProductAsync is the path for drafts.
                if (productionRunProduct.ProductionState.Code == "draft")
                {
                    throw new Exception("Produto em rascunho");
                }

                List<ProductionState> productionStates = await _productionStateRepository.GetAllAsync();
                // First throws if no state has the code "finished".
                productionRunProduct.ProductionState = productionStates.First(ps => ps.Code == "finished");

                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }

    }

    /// <summary>
    /// Reports whether the egg grader's unfinished run has anything in progress: current batches,
    /// current supplies or active products. No unfinished run means false. The checks run in that
    /// order and stop at the first that holds.
    /// </summary>
    public async Task<bool> IsEggGraderCommittedAsync(Guid eggGraderId)
    {
        ProductionRun? productionRun = await FindUnfinishedByEggGraderIdAsync(
                eggGraderId,
                ProductionRunUtil.Includes);
        if (productionRun == null)
        {
            Console.WriteLine("IsEggGraderCommittedAsync - productionRun is null");
            return false;
        }

        ProductionRunModel productionRunModel = new(productionRun);

        // Any current batch is enough to count the grader as committed.
        if (productionRunModel.CurrentProductionBatches.Count > 0)
        {
            Console.WriteLine("IsEggGraderCommittedAsync - productionRunModel.CurrentProductionBatches.Count > 0");
            return true;
        }

        // Supplies count even without a current batch.
        if (productionRunModel.GetCurrentProductionRunSupplies().Count > 0)
        {
            Console.WriteLine("IsEggGraderCommittedAsync - productionRunModel.GetCurrentProductionRunSupplies().Count > 0");
            return true;
        }

        // Active products count even without supplies or batches.
        if (productionRunModel.ActiveProductionRunProducts.Count > 0)
        {
            Console.WriteLine("IsEggGraderCommittedAsync - productionRunModel.ActiveProductionRunProducts.Count > 0");
            return true;
        }

        return false;
    }

    /// <summary>
    /// Sets one product to "paused" whatever its current state. Its lanes are not released.
    /// </summary>
    public async Task PauseProductAsync(Guid productionRunId, Guid productionRunProductId)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun? productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

                ProductionRunModel productionRunModel = new(productionRun);

                if (productionRunModel.EggGrader == null)
                {
                    throw new EggGraderNotFoundException("EggGrader not found.");
                }

                ProductionRunProductModel? productionRunProduct = productionRunModel.ProductionRunProducts
                    .FirstOrDefault(x => x.Id == productionRunProductId);
                if (productionRunProduct == null)
                {
                    throw new Exception("Produto não encontrado");
                }

                List<ProductionState> productionStates = await _productionStateRepository.GetAllAsync();
                // First throws if no state has the code "paused".
                productionRunProduct.ProductionState = productionStates.First(x => x.Code == "paused");

                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Removes a product from the run, but only while it is still in draft. Once started, it can
    /// only be paused or finished.
    /// </summary>
    public async Task RemoveProductAsync(
        Guid productionRunId,
        Guid productionRunProductId)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun productionRun = await FindByIdAsync(
                        productionRunId,
                        ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

                ProductionRunModel productionRunModel = new(productionRun);

                if (productionRunModel.EggGrader == null)
                {
                    throw new EggGraderNotFoundException("EggGrader not found.");
                }

                ProductionRunProductModel? productionRunProduct = productionRunModel.ProductionRunProducts
                    .FirstOrDefault(x => x.Id == productionRunProductId);
                if (productionRunProduct == null)
                {
                    throw new Exception("Produto não encontrado");
                }

                // Any state other than "draft" is refused, including paused and finished.
                if (productionRunProduct.ProductionState.Code != "draft")
                {
                    throw new Exception("Só é possivel remover produtos em rascunho");
                }

                // Removing the product from the model makes the sync inside SaveAsync delete its
                // row, and the product row in turn is no longer reconciled with its batch links.
                productionRunModel.ProductionRunProducts.Remove(productionRunProduct);

                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Removes a supply from the run whatever its status. Its row is deleted by the sync inside
    /// SaveAsync.
    /// </summary>
    public async Task RemoveSupplyAsync(
        Guid productionRunId,
        Guid productionRunSupplyId)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun? productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

                ProductionRunModel productionRunModel = new(productionRun);

                ProductionRunSupplyModel? productionRunSupply = productionRunModel.ProductionRunSupplies
                    .FirstOrDefault(x => x.Id == productionRunSupplyId);
                if (productionRunSupply == null)
                {
                    throw new ProductionRunNotFoundException("Fornecimento não encontrado");
                }

                // A supply missing from the saved graph is what makes the sync delete it.
                productionRunModel.ProductionRunSupplies.Remove(productionRunSupply);

                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }

    }

    /// <summary>
    /// Records that a box was labeled, and returns the run's Id. The box is found or created by
    /// code within the product's current batch link. It counts as reported once: labeling a known
    /// code again adds nothing, and a later confirmation does not count it again.
    /// </summary>
    public async Task<Guid> ReportBoxLabeledAsync(Guid eggGraderId, string gtin, string boxCode)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction transaction = await _dbContext
                .Database
                .BeginTransactionAsync();
            try
            {
                // As with confirmation, the run is found through the egg grader.
                ProductionRun productionRun = await GetUnfinishedProductionRunAsync(eggGraderId);
                ProductionRunModel productionRunModel = new(productionRun);

                ProductionRunProductModel? productionRunProduct = productionRunModel.ActiveProductionRunProducts
                    .FirstOrDefault(prp => prp.ProductPackaging?.GTIN == gtin)
                        ?? throw new ProductionRunProductNotFoundException();

                ProductionRunProductBatchModel? productionRunProductBatch = productionRunProduct.CurrentProductionRunProductBatch;
                var currentProductionBatch = productionRunProductBatch?.ProductionBatch;
                if (productionRunProductBatch == null || currentProductionBatch == null)
                {
                    throw new ProductionBatchNotFoundException();
                }

                // Labeling counts only as reported, once per box: the box is found or made with its
                // code and marked labeled, so its confirmation later does not count it again.
                // Produced quantities and document allocations change when the box is confirmed.
                ProductionRunBoxModel? productionRunBox = productionRunProductBatch.ProductionRunBoxes
                    .FirstOrDefault(prb => prb.BoxCode == boxCode);
                if (productionRunBox == null)
                {
                    productionRunBox = new ProductionRunBoxModel(new ProductionRunBox { BoxCode = boxCode }, productionRunProductBatch);
                    productionRunProductBatch.ProductionRunBoxes.Add(productionRunBox);
                }
                if (!productionRunBox.LabeledAt.HasValue)
                {
                    productionRunBox.LabeledAt = DateTime.UtcNow;
                    productionRunProductBatch.ReportedQuantity += 1;
                    productionRunProduct.ReportedQuantity += 1;
                }

                await SaveAsync(productionRunModel.GetEntity());

                await transaction.CommitAsync();
                // The Id comes from the loaded entity, which keeps it after the save.
                return productionRun.Id!.Value;
            }
            catch
            {
                await transaction.RollbackAsync();
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Labels a simulated box with the next simulated code and counts it as reported, then returns
    /// the run's Id. The box is never matched to an earlier one; each call adds a new box.
    /// </summary>
    public async Task<Guid> ReportBoxLabeledSimulatedAsync(Guid eggGraderId, string gtin)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction transaction = await _dbContext
                .Database
                .BeginTransactionAsync();
            try
            {
                ProductionRun productionRun = await GetUnfinishedProductionRunAsync(eggGraderId);
                ProductionRunModel productionRunModel = new(productionRun);

                ProductionRunProductModel? productionRunProduct = productionRunModel.ActiveProductionRunProducts
                    .FirstOrDefault(prp => prp.ProductPackaging?.GTIN == gtin)
                        ?? throw new ProductionRunProductNotFoundException();

                ProductionRunProductBatchModel? productionRunProductBatch = productionRunProduct.CurrentProductionRunProductBatch;
                var currentProductionBatch = productionRunProductBatch?.ProductionBatch;
                if (productionRunProductBatch == null || currentProductionBatch == null)
                {
                    throw new ProductionBatchNotFoundException();
                }

                // The code comes from the same simulated sequence as ConfirmBoxSimulatedAsync.
                string boxCode = await _productionRunBoxRepository.GetNextSimulatedBoxCodeAsync();
                if (productionRunProductBatch.ProductionRunBoxes.FirstOrDefault(prb => prb.BoxCode == boxCode) != null)
                {
                    throw new Exception("Box already exists");
                }
                // The box is created already labeled. Confirming its code later through
                // ConfirmBoxAsync will not count it as reported again.
                ProductionRunBox productionRunBox = new()
                {
                    BoxCode = boxCode,
                    LabeledAt = DateTime.UtcNow
                };
                productionRunProductBatch.ProductionRunBoxes.Add(new ProductionRunBoxModel(productionRunBox, productionRunProductBatch));

                // Every call counts one reported box on both the batch link and the product,
                // because a new code always means a new box.
                productionRunProductBatch.ReportedQuantity += 1;
                productionRunProduct.ReportedQuantity += 1;

                await SaveAsync(productionRun);
                await transaction.CommitAsync();

                // The Id read here comes from the entity that was saved, which keeps its Id after
                // the save.
                return productionRun.Id!.Value;
            }
            catch
            {
                await transaction.RollbackAsync();
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// The single entry point for writing a run. It validates the run, writes the root and every
    /// child through _saveAsync, then raises a created event for a new run or an updated event for
    /// an existing one, carrying the saved Id.
    /// </summary>
    public override async Task<Guid> SaveAsync(ProductionRun productionRun)
    {
        // An invalid run throws before any row is touched, and the validator's reason is appended
        // to the message.
        ValidationResult result = _productionRunValidator.Validate(productionRun);
        if (!result.IsValid)
        {
            throw new Exception("Ciclo produção inválido: " + result.Reason);
        }

        // Newness is read before saving, because after the save the run has an Id.
        bool isNew = !productionRun.Id.HasValue;
        var result2 = await _saveAsync(productionRun);
        if (isNew)
        {
            // The event is raised after the writes but inside any transaction the caller holds, so
            // it fires even if that transaction is later rolled back.
            await _entityEventStore.Raise(new EntityCreatedEvent<ProductionRun, Guid>(result2));
        }
        else
        {
            await _entityEventStore.Raise(new EntityUpdatedEvent<ProductionRun, Guid>(result2));
        }
        return result2;
    }

    /// <summary>
    /// Writes the run row and reconciles its child rows. It first moves each navigation reference
    /// into its foreign key Id and nulls the reference, then detaches the three child collections,
    /// saves the root, and syncs batches, products and supplies in that order. The caller's entity
    /// is left with these references and collections nulled.
    /// </summary>
    private async Task<Guid> _saveAsync(ProductionRun productionRun)
    {
        // Detach children and send primitive IDs
        if (productionRun.OriginLocation != null)
        {
            // The Id is copied before the reference is nulled, so the foreign key survives.
            productionRun.OriginLocationId = productionRun.OriginLocation.Id;
            productionRun.OriginLocation = null;
        }
        if (productionRun.DestinationLocation != null)
        {
            productionRun.DestinationLocationId = productionRun.DestinationLocation.Id;
            productionRun.DestinationLocation = null;
        }
        if (productionRun.EggGrader != null)
        {
            productionRun.EggGraderId = productionRun.EggGrader.Id;
            productionRun.EggGrader = null;
        }
        if (productionRun.ProductionRunStatus != null)
        {
            productionRun.ProductionRunStatusId = productionRun.ProductionRunStatus.Id;
            productionRun.ProductionRunStatus = null;
        }
        if (productionRun.PackingCenterLocation != null)
        {
            productionRun.PackingCenterLocationId = productionRun.PackingCenterLocation.Id;
            productionRun.PackingCenterLocation = null;
        }

        // Joins the caller's transaction when there is one, as every gated method does. When
        // called on its own, it opens, commits and rolls back its own transaction.
        await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
            ? await _dbContext.Database.BeginTransactionAsync()
            : null;
        try
        {
            // A null collection becomes an empty list, and the sync then deletes every stored
            // child of that kind. Runs must be loaded with their child collections, as
            // ProductionRunUtil.Includes does, before they are saved.
            var productionBatches = productionRun.ProductionBatches ?? [];
            productionRun.ProductionBatches = null;

            var productionRunProducts = productionRun.ProductionRunProducts ?? [];
            productionRun.ProductionRunProducts = null;

            var productionRunSupplies = productionRun.ProductionRunSupplies ?? [];
            productionRun.ProductionRunSupplies = null;

            Console.WriteLine($"_saveAsync - productionRunSupplies.Count: {productionRunSupplies.Count}");

            // Save the main record
            if (!productionRun.Id.HasValue)
            {
                // The root is saved without its children, and the returned entity provides the Id
                // the children are linked to.
                productionRun = await _productionRunRepository.AddAsync(productionRun);
            }
            else
            {
                productionRun = await _productionRunRepository.UpdateAsync(productionRun);
            }

            // Batches are synced first. Product and supply batch links need a ProductionBatchId,
            // and their save throws without one.
            await SyncProductionBatches(productionRun, productionBatches);
            await SyncProductionRunProducts(productionRun, productionRunProducts);
            await SyncProductionRunSupplies(productionRun, productionRunSupplies);

            if (transaction != null)
            {
                await transaction.CommitAsync();
            }
            // The Id is read from the entity returned by the repository, which a newly added run
            // receives when it is saved.
            return productionRun.Id!.Value;
        }
        catch
        {
            if (transaction != null)
            {
                await transaction.RollbackAsync();
            }
            throw;
        }
    }

    /// <summary>
    /// Reconciles the stored batches of the run with the given list. Entries without an Id are
    /// added, and entries with an Id are updated. Stored batches whose Id is not among the updated
    /// entries are deleted. Example: stored {A,B,C} and given {A, new}: B and C are deleted, the
    /// new batch is added and A is updated.
    /// </summary>
    private async Task SyncProductionBatches(ProductionRun productionRun, List<ProductionBatch> productionBatches)
    {
        // Only the rows stored for this run are candidates for deletion.
        var existingRecords = await _productionBatchRepository.GetByAsync(x => x.ProductionRunId, productionRun.Id!.Value);
        var recordsToAdd = productionBatches.Where(ps => ps.Id == null).ToList();
        var recordsToUpdate = productionBatches.Where(ps => ps.Id != null).ToList();
        // ExceptBy compares only Ids, so an entry matching a stored Id keeps that row even if
        // every other field changed.
        List<ProductionBatch> recordsToRemove = existingRecords.ExceptBy(recordsToUpdate.Select(ps => ps.Id), cps => cps.Id).ToList();

        Console.WriteLine($"SyncProductionBatches - productionBatches.Count: {productionBatches.Count}");
        // Deletions run before additions and updates.
        foreach (var record in recordsToRemove)
        {
            Console.WriteLine($"SyncProductionBatches - Removing {record.Id}");
            await _productionBatchRepository.DeleteAsync(record);
        }

        // New batches take the run's Id before they are saved.
        foreach (var record in recordsToAdd)
        {
            Console.WriteLine($"SyncProductionBatches - Adding");
            record.ProductionRunId = productionRun.Id;
            await SaveProductionBatchAsync(record);
        }
        foreach (var record in recordsToUpdate)
        {
            Console.WriteLine($"SyncProductionBatches - Updating {record.Id}");
            // The run Id is also set on updates, so a batch from another run's graph is moved to
            // this one.
            record.ProductionRunId = productionRun.Id;
            await SaveProductionBatchAsync(record);
        }
    }

    /// <summary>
    /// Saves one batch row without its graph. ProductionRun, Series, PackingCenterLocation and
    /// EggProductionSystem are turned into foreign key Ids and nulled on the passed entity. It does
    /// not take the gate, so gated methods can call it.
    /// </summary>
    public async Task SaveProductionBatchAsync(ProductionBatch productionBatch)
    {
        // Detach children and send primitive IDs
        productionBatch.ProductionRun = null;

        // Each reference is copied to its Id only when present, so a batch that carries only Ids
        // keeps them.
        if (productionBatch.Series != null)
        {
            productionBatch.SeriesId = productionBatch.Series.Id;
            productionBatch.Series = null;
        }
        if (productionBatch.PackingCenterLocation != null)
        {
            productionBatch.PackingCenterLocationId = productionBatch.PackingCenterLocation.Id;
            productionBatch.PackingCenterLocation = null;
        }
        if (productionBatch.EggProductionSystem != null)
        {
            productionBatch.EggProductionSystemId = productionBatch.EggProductionSystem.Id;
            productionBatch.EggProductionSystem = null;
        }

        // A null Id means the batch is new; otherwise the stored row is updated.
        if (!productionBatch.Id.HasValue)
        {
            await _productionBatchRepository.AddAsync(productionBatch);
        }
        else
        {
            await _productionBatchRepository.UpdateAsync(productionBatch);
        }
    }

    /// <summary>
    /// Reconciles the stored products of the run by Id, the same way batches are reconciled.
    /// Products removed from the model are deleted, new ones are added, and existing ones are
    /// updated together with their batch links.
    /// </summary>
    private async Task SyncProductionRunProducts(ProductionRun productionRun, List<ProductionRunProduct> productionRunProducts)
    {
        var existingRecords = await _productionRunProductRepository.GetByAsync(x => x.ProductionRunId, productionRun.Id!.Value);
        var recordsToAdd = productionRunProducts.Where(ps => ps.Id == null).ToList();
        var recordsToUpdate = productionRunProducts.Where(ps => ps.Id != null).ToList();
        // An empty list deletes every stored product of the run.
        List<ProductionRunProduct> recordsToRemove = existingRecords.ExceptBy(recordsToUpdate.Select(ps => ps.Id), cps => cps.Id).ToList();

        foreach (var record in recordsToRemove)
        {
            await _productionRunProductRepository.DeleteAsync(record);
        }

        foreach (var record in recordsToAdd)
        {
            record.ProductionRunId = productionRun.Id!.Value;
            await SaveProductionRunProductAsync(record);
        }
        foreach (var record in recordsToUpdate)
        {
            record.ProductionRunId = productionRun.Id!.Value;
            await SaveProductionRunProductAsync(record);
        }
    }

    /// <summary>
    /// Saves one product row. Its document, product, BOM, both packagings and state are turned into
    /// foreign key Ids and nulled on the passed entity. Then it syncs the product's batch links. It
    /// does not take the gate.
    /// </summary>
    public async Task SaveProductionRunProductAsync(ProductionRunProduct productionRunProduct)
    {
        // Detach children and send primitive IDs
        if (productionRunProduct.ProductionOrderDocument != null)
        {
            productionRunProduct.ProductionOrderDocumentId = productionRunProduct.ProductionOrderDocument.Id;
            productionRunProduct.ProductionOrderDocument = null;
        }
        if (productionRunProduct.Product != null)
        {
            productionRunProduct.ProductId = productionRunProduct.Product.Id;
            productionRunProduct.Product = null;
        }
        if (productionRunProduct.BOM != null)
        {
            productionRunProduct.BOMId = productionRunProduct.BOM.Id;
            productionRunProduct.BOM = null;
        }
        if (productionRunProduct.NextProductPackaging != null)
        {
            productionRunProduct.NextProductPackagingId = productionRunProduct.NextProductPackaging.Id;
            productionRunProduct.NextProductPackaging = null;
        }
        if (productionRunProduct.ProductPackaging != null)
        {
            productionRunProduct.ProductPackagingId = productionRunProduct.ProductPackaging.Id;
            productionRunProduct.ProductPackaging = null;
        }
        if (productionRunProduct.ProductionState != null)
        {
            productionRunProduct.ProductionStateId = productionRunProduct.ProductionState.Id;
            productionRunProduct.ProductionState = null;
        }

        // A null collection becomes empty, and every stored batch link of the product is then
        // deleted.
        var productionRunProductBatches = productionRunProduct.ProductionRunProductBatches ?? [];
        productionRunProduct.ProductionRunProductBatches = null;

        // Save the main record
        if (!productionRunProduct.Id.HasValue)
        {
            await _productionRunProductRepository.AddAsync(productionRunProduct);
        }
        else
        {
            await _productionRunProductRepository.UpdateAsync(productionRunProduct);
        }

        // The links are synced after the product row is saved, because they are keyed by the
        // product's Id.
        await SyncProductionRunProductBatchesAsync(productionRunProduct, productionRunProductBatches);
    }

    /// <summary>
    /// Reconciles a product's batch links by Id, the same way batches are reconciled. Deletions
    /// come first, then additions and updates, each taking the product's Id as its parent.
    /// </summary>
    private async Task SyncProductionRunProductBatchesAsync(ProductionRunProduct productionRunProduct, List<ProductionRunProductBatch> productionRunProductBatches)
    {
        Console.WriteLine($"SyncProductionRunProductBatchesAsync - productionRunProductBatches.Count: {productionRunProductBatches.Count}");
        var existingRecords = await _productionRunProductBatchRepository.GetByAsync(x => x.ProductionRunProductId, productionRunProduct.Id!.Value);
        var recordsToAdd = productionRunProductBatches.Where(ps => ps.Id == null).ToList();
        var recordsToUpdate = productionRunProductBatches.Where(ps => ps.Id != null).ToList();
        List<ProductionRunProductBatch> recordsToRemove = existingRecords.ExceptBy(recordsToUpdate.Select(ps => ps.Id), cps => cps.Id).ToList();

        foreach (var record in recordsToRemove)
        {
            await _productionRunProductBatchRepository.DeleteAsync(record);
        }

        foreach (var record in recordsToAdd)
        {
            record.ProductionRunProductId = productionRunProduct.Id!.Value;
            await SaveProductionRunProductBatchAsync(record);
        }
        foreach (var record in recordsToUpdate)
        {
            record.ProductionRunProductId = productionRunProduct.Id!.Value;
            await SaveProductionRunProductBatchAsync(record);
        }
    }

    /// <summary>
    /// Saves one product-batch link and then syncs its boxes. A link without ProductionBatchId
    /// throws before anything is written. It does not take the gate.
    /// </summary>
    public async Task SaveProductionRunProductBatchAsync(ProductionRunProductBatch productionRunProductBatch)
    {
        // Every link must name its production batch; the lot, document and allocations are reached
        // through it.
        if (!productionRunProductBatch.ProductionBatchId.HasValue)
        {
            throw new Exception("Produção sem ProductionBatchId");
        }

        // A null box collection becomes empty, and the box sync then deletes every stored box of
        // this link.
        var productionRunBoxes = productionRunProductBatch.ProductionRunBoxes ?? [];
        productionRunProductBatch.ProductionRunBoxes = null;

        // Save the main record
        if (!productionRunProductBatch.Id.HasValue)
        {
            await _productionRunProductBatchRepository.AddAsync(productionRunProductBatch);
        }
        else
        {
            await _productionRunProductBatchRepository.UpdateAsync(productionRunProductBatch);
        }

        // Boxes are synced after the link is saved, because each box is keyed by the link's Id.
        await SyncProductionRunBoxesÃsync(productionRunProductBatch, productionRunBoxes);
    }

    /// <summary>
    /// Reconciles the boxes of one product-batch link by Id, the same way batches are reconciled.
    /// Every box is given this link's Id before it is saved, which is why boxes created without it
    /// still pass SaveProductionRunBoxAsync's check.
    /// </summary>
    private async Task SyncProductionRunBoxesÃsync(ProductionRunProductBatch productionRunProductBatch, List<ProductionRunBox> productionRunBoxes)
    {
        var existingRecords = await _productionRunBoxRepository.GetByAsync(x => x.ProductionRunProductBatchId, productionRunProductBatch.Id!.Value);
        var recordsToAdd = productionRunBoxes.Where(ps => ps.Id == null).ToList();
        var recordsToUpdate = productionRunBoxes.Where(ps => ps.Id != null).ToList();
        List<ProductionRunBox> recordsToRemove = existingRecords.ExceptBy(recordsToUpdate.Select(ps => ps.Id), cps => cps.Id).ToList();

        foreach (var record in recordsToRemove)
        {
            await _productionRunBoxRepository.DeleteAsync(record);
        }

        foreach (var record in recordsToAdd)
        {
            record.ProductionRunProductBatchId = productionRunProductBatch.Id!.Value;
            await SaveProductionRunBoxAsync(record);
        }
        foreach (var record in recordsToUpdate)
        {
            record.ProductionRunProductBatchId = productionRunProductBatch.Id!.Value;
            await SaveProductionRunBoxAsync(record);
        }
    }

    /// <summary>
    /// Saves one box row, adding it when it has no Id and updating it otherwise. It does not take
    /// the gate.
    /// </summary>
    public async Task SaveProductionRunBoxAsync(ProductionRunBox productionRunBox)
    {
        // A box must belong to a product-batch link. The sync sets this Id before calling here,
        // but direct callers must set it themselves.
        if (!productionRunBox.ProductionRunProductBatchId.HasValue)
        {
            throw new Exception("Produção sem ProductionRunProductBatchId");
        }

        // Save the main record
        if (!productionRunBox.Id.HasValue)
        {
            await _productionRunBoxRepository.AddAsync(productionRunBox);
        }
        else
        {
            await _productionRunBoxRepository.UpdateAsync(productionRunBox);
        }
    }

    /// <summary>
    /// Reconciles the stored supplies of the run by Id, the same way batches are reconciled.
    /// Supplies removed in ActivateSupplyAsync, FinishBatchAsync or RemoveSupplyAsync are deleted
    /// here.
    /// </summary>
    private async Task SyncProductionRunSupplies(ProductionRun productionRun, List<ProductionRunSupply> productionRunSupplies)
    {
        var existingRecords = await _productionRunSupplyRepository.GetByAsync(x => x.ProductionRunId, productionRun.Id!.Value);
        var recordsToAdd = productionRunSupplies.Where(ps => ps.Id == null).ToList();
        var recordsToUpdate = productionRunSupplies.Where(ps => ps.Id != null).ToList();
        List<ProductionRunSupply> recordsToRemove = existingRecords.ExceptBy(recordsToUpdate.Select(ps => ps.Id), cps => cps.Id).ToList();

        foreach (var record in recordsToRemove)
        {
            await _productionRunSupplyRepository.DeleteAsync(record);
        }

        foreach (var record in recordsToAdd)
        {
            record.ProductionRunId = productionRun.Id!.Value;
            await SaveProductionRunSupplyAsync(record);
        }
        foreach (var record in recordsToUpdate)
        {
            record.ProductionRunId = productionRun.Id!.Value;
            await SaveProductionRunSupplyAsync(record);
        }
    }

    /// <summary>
    /// Saves one supply row. Its egg production system, pavillion, supplier, lot and status are
    /// turned into foreign key Ids and nulled on the passed entity. Then it syncs the supply's
    /// batch links. It does not take the gate.
    /// </summary>
    public async Task SaveProductionRunSupplyAsync(ProductionRunSupply productionRunSupply)
    {
        // Detach children and send primitive IDs
        if (productionRunSupply.EggProductionSystem != null)
        {
            productionRunSupply.EggProductionSystemId = productionRunSupply.EggProductionSystem.Id;
            productionRunSupply.EggProductionSystem = null;
        }
        if (productionRunSupply.Pavillion != null)
        {
            productionRunSupply.PavillionId = productionRunSupply.Pavillion.Id;
            productionRunSupply.Pavillion = null;
        }
        if (productionRunSupply.Supplier != null)
        {
            productionRunSupply.SupplierId = productionRunSupply.Supplier.Id;
            productionRunSupply.Supplier = null;
        }
        if (productionRunSupply.Lot != null)
        {
            productionRunSupply.LotId = productionRunSupply.Lot.Id;
            productionRunSupply.Lot = null;
        }
        if (productionRunSupply.ProductionRunSupplyStatus != null)
        {
            productionRunSupply.ProductionRunSupplyStatusId = productionRunSupply.ProductionRunSupplyStatus.Id;
            productionRunSupply.ProductionRunSupplyStatus = null;
        }

        // A null collection becomes empty, and every stored batch link of the supply is then
        // deleted.
        var productionRunSupplyBatches = productionRunSupply.ProductionRunSupplyBatches ?? [];
        productionRunSupply.ProductionRunSupplyBatches = null;

        // Save the main record
        if (!productionRunSupply.Id.HasValue)
        {
            await _productionRunSupplyRepository.AddAsync(productionRunSupply);
        }
        else
        {
            await _productionRunSupplyRepository.UpdateAsync(productionRunSupply);
        }

        // The links are synced after the supply row is saved, because they are keyed by the
        // supply's Id.
        await SyncProductionRunSupplyBatchesAsync(productionRunSupply, productionRunSupplyBatches);
    }

    /// <summary>
    /// Reconciles a supply's batch links by Id, the same way batches are reconciled, giving each
    /// link the supply's Id before it is saved.
    /// </summary>
    private async Task SyncProductionRunSupplyBatchesAsync(ProductionRunSupply productionRunSupply, List<ProductionRunSupplyBatch> productionRunSupplyBatches)
    {
        var existingRecords = await _productionRunSupplyBatchRepository.GetByAsync(x => x.ProductionRunSupplyId, productionRunSupply.Id!.Value);
        var recordsToAdd = productionRunSupplyBatches.Where(ps => ps.Id == null).ToList();
        var recordsToUpdate = productionRunSupplyBatches.Where(ps => ps.Id != null).ToList();
        List<ProductionRunSupplyBatch> recordsToRemove = existingRecords.ExceptBy(recordsToUpdate.Select(ps => ps.Id), cps => cps.Id).ToList();

        foreach (var record in recordsToRemove)
        {
            await _productionRunSupplyBatchRepository.DeleteAsync(record);
        }

        foreach (var record in recordsToAdd)
        {
            record.ProductionRunSupplyId = productionRunSupply.Id!.Value;
            await SaveProductionRunSupplyBatchAsync(record);
        }
        foreach (var record in recordsToUpdate)
        {
            record.ProductionRunSupplyId = productionRunSupply.Id!.Value;
            await SaveProductionRunSupplyBatchAsync(record);
        }
    }

    /// <summary>
    /// Saves one supply-batch link. A link without ProductionBatchId throws before anything is
    /// written. It does not take the gate.
    /// </summary>
    public async Task SaveProductionRunSupplyBatchAsync(ProductionRunSupplyBatch productionRunSupplyBatch)
    {
        if (!productionRunSupplyBatch.ProductionBatchId.HasValue)
        {
            throw new Exception("Produção sem ProductionBatchId");
        }

        // Save the main record
        if (!productionRunSupplyBatch.Id.HasValue)
        {
            await _productionRunSupplyBatchRepository.AddAsync(productionRunSupplyBatch);
        }
        else
        {
            await _productionRunSupplyBatchRepository.UpdateAsync(productionRunSupplyBatch);
        }
    }

    /// <summary>
    /// Starts every product of the run in one transaction. Any product that cannot start throws,
    /// and the whole operation is rolled back, so either all products start or none do. The
    /// products start in collection order, so each one takes its lanes from those started before
    /// it.
    /// </summary>
    public async Task StartAllProductsAsync(Guid productionRunId)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun? productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

                ProductionRunModel productionRunModel = new(productionRun);

                if (productionRunModel.EggGrader == null)
                {
                    throw new EggGraderNotFoundException("EggGrader not found.");
                }

                List<ProductionState> productionStates = await _productionStateRepository.GetAllAsync();

                // Includes products that are already in progress, paused or finished. Each of them
                // must pass CanStart as well.
                foreach (ProductionRunProductModel? prp in productionRunModel.ProductionRunProducts)
                {
                    if (prp == null)
                    {
                        throw new Exception("Produto não encontrado");
                    }

                    // CanStart on the model decides whether a product may start. It is checked
                    // before the supply, batch and replenishment checks in _StartProductionAsync.
                    if (!prp.CanStart)
                    {
                        throw new Exception("Não é possível iniciar este produto");
                    }

                    // The state list is loaded once and shared by every product started here.
                    await _StartProductionAsync(prp, productionStates);
                }

                // A single save persists every product's new state, start date, batch link and the
                // lanes taken from other products.
                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Starts one product of the run. It must pass CanStart and the supply, batch and replenishment
    /// checks. Its lanes are taken from other active products, which may stop them, and everything
    /// is saved as one run.
    /// </summary>
    public async Task StartProductAsync(
        Guid productionRunId,
        Guid productionRunProductId)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun? productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

                ProductionRunModel productionRunModel = new(productionRun);

                if (productionRunModel.EggGrader == null)
                {
                    throw new EggGraderNotFoundException("EggGrader not found.");
                }

                ProductionRunProductModel? productionRunProduct = productionRunModel.ProductionRunProducts
                    .FirstOrDefault(x => x.Id == productionRunProductId);
                if (productionRunProduct == null)
                {
                    throw new Exception("Produto não encontrado");
                }

                // A product that cannot start is refused before the states are loaded.
                if (!productionRunProduct.CanStart)
                {
                    throw new Exception("Não é possível iniciar este produto");
                }

                List<ProductionState> productionStates = await _productionStateRepository.GetAllAsync();

                // The other products changed by the lane takeover belong to the same run model, so
                // the save below persists them too.
                await _StartProductionAsync(productionRunProduct, productionStates);

                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }
    }

    /// <summary>
    /// Replaces a product of the run with an updated copy. For a product in progress, a change of
    /// lanes takes those lanes from other products. With unchanged lanes, a packaging change is set
    /// as the next packaging while the current one stays. Everything is saved as one run.
    /// </summary>
    public async Task UpdateProductAsync(
        Guid productionRunId,
        ProductionRunProduct updatedProductionRunProduct)
    {
        await _saveGate.WaitAsync();
        try
        {
            await using IDbContextTransaction? transaction = _dbContext.Database.CurrentTransaction == null
                ? await _dbContext.Database.BeginTransactionAsync()
                : null;
            try
            {
                ProductionRun? productionRun = await FindByIdAsync(
                    productionRunId,
                    ProductionRunUtil.Includes)
                        ?? throw new ProductionRunNotFoundException("ProductionRun not found.");

                ProductionRunModel productionRunModel = new(productionRun);

                if (productionRunModel.EggGrader == null)
                {
                    throw new EggGraderNotFoundException("EggGrader not found.");
                }

                ProductionRunProductModel? productionRunProduct = productionRunModel.ProductionRunProducts
                    .FirstOrDefault(x => x.Id == updatedProductionRunProduct.Id)
                        ?? throw new EggGraderNotFoundException("ProductionRunProduct not found.");

                // The updated product gets a new model, built against this run, and that model
                // replaces the old one.
                ProductionRunProductModel productionRunProductModel = new(updatedProductionRunProduct, productionRunModel);
                // The old model stays in this method's variable, so its lanes and packaging can
                // still be compared with the new ones below.
                productionRunModel.ProductionRunProducts.Remove(productionRunProduct);
                productionRunModel.ProductionRunProducts.Add(productionRunProductModel);

                // The new state is what counts: a product being set to "inProgress" in this update
                // also takes its lanes.
                if (productionRunProductModel.ProductionState.Code == "inProgress")
                {
                    // Adjust other productions lanes if lanes changed.
                    if (!productionRunProduct.Lanes.ToHashSet().SetEquals(productionRunProductModel.Lanes.ToHashSet()))
                    {
                        // The takeover matches by reference, so it must receive the new model that
                        // is now in the run.
                        await AdjustOtherProductionsLanes(productionRunProductModel);
                    }
                    else
                    {
                        // Manage pkg differences and changes if needed.
                        // Manage differences between old and new pkg
                        if (productionRunProduct.ProductPackaging != null && updatedProductionRunProduct.ProductPackaging != null &&
                            productionRunProduct.ProductPackaging.Id != updatedProductionRunProduct.ProductPackaging.Id)
                        {
                            // Example: current packaging P1 and requested P2. Next becomes P2 and
                            // the current packaging stays P1, so the change is deferred rather
                            // than applied at once.
                            updatedProductionRunProduct.NextProductPackaging = updatedProductionRunProduct.ProductPackaging;
                            updatedProductionRunProduct.ProductPackaging = productionRunProduct.ProductPackaging;
                        }
                        // If both next and curren pkg set and equal, clear next pkg
                        if (updatedProductionRunProduct.NextProductPackaging != null && updatedProductionRunProduct.ProductPackaging != null &&
                            updatedProductionRunProduct.NextProductPackaging.Id == updatedProductionRunProduct.ProductPackaging.Id)
                        {
                            // Example: a pending change to P2 followed by an update asking for P1
                            // again leaves next equal to current, so the pending change is
                            // cleared.
                            updatedProductionRunProduct.NextProductPackaging = null;
                        }
                    }
                }

                await SaveAsync(productionRunModel.GetEntity());

                if (transaction != null)
                {
                    await transaction.CommitAsync();
                }
            }
            catch
            {
                if (transaction != null)
                {
                    await transaction.RollbackAsync();
                }
                throw;
            }
        }
        finally
        {
            _saveGate.Release();
        }

    }
}
