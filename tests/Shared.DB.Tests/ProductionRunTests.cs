/*
 * Drives the production run service end to end on the database from ProductionRunSetup. It covers
 * creating runs, starting, pausing and finishing products, adding and activating supplies,
 * reporting and confirming boxes, confirming supply batches and finishing batches. Each test
 * builds a run with CreateRunAsync or StartedRunAsync, calls service methods, then reloads the run
 * with LoadAsync before asserting. Confirmed boxes are also checked on the batch's production
 * document, which is read through a document service built over the same context and event sink.
 * Error cases assert the exception type or the exact message, and that the stored state did not
 * change.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Exceptions;
using Shared.DB.Repositories;
using Shared.DB.Services;
using Shared.Util;

namespace Shared.DB.Tests;

/// <summary>
/// Production runs on an egg grader through DBProductionRunService, on SQLite (see
/// <see cref="ProductionRunSetup"/> for the grader, stock and products).
/// </summary>
public class ProductionRunTests : IDisposable
{
    /// <summary>
    /// Holds the seeded grader, stock, products, states and the database for one test; xUnit
    /// creates a new class instance per test, so each test gets a fresh setup, released in Dispose.
    /// </summary>
    private readonly ProductionRunSetup _s = new();

    /// <summary>
    /// Reloads a run with ProductionRunUtil.Includes, since the assertions read its batches,
    /// supplies, products, boxes and states; the null-forgiving operator assumes the run exists.
    /// </summary>
    private Task<ProductionRun> LoadAsync(Guid runId) =>
        _s.Service().FindByIdAsync(runId, ProductionRunUtil.Includes)!;

    /// <summary>
    /// Creates the run, then links its supplies to its batch (the batch gets its Id on the first save).
    /// </summary>
    private async Task<ProductionRun> CreateRunAsync(Action<ProductionRun>? change = null)
    {
        // NewRun builds an unsaved run from the setup; the optional change lets a test alter it
        // (extra supplies, another origin location, other tracks) before the first save.
        var newRun = _s.NewRun();
        change?.Invoke(newRun);
        var runId = await _s.Service().SaveAsync(newRun);

        // The batch only has an Id after this first save, so the run is reloaded before the
        // supplies can point at it.
        var run = await LoadAsync(runId);
        // Replaces each supply's batch links with exactly one link to the first batch; later tests
        // assert that single link.
        run.ProductionRunSupplies!.ForEach(supply => supply.ProductionRunSupplyBatches =
            [new ProductionRunSupplyBatch { ProductionBatchId = run.ProductionBatches![0].Id }]);
        // Second save stores the links; the final reload returns the run as stored.
        await _s.Service().SaveAsync(run);
        return await LoadAsync(runId);
    }

    /// <summary>
    /// Returns a run whose first product is started; this depends on the setup's egg stock in the
    /// origin location, since a start without stock throws.
    /// </summary>
    private async Task<ProductionRun> StartedRunAsync()
    {
        var run = await CreateRunAsync();
        await _s.Service().StartProductAsync(run.Id!.Value, run.ProductionRunProducts![0].Id!.Value);
        return await LoadAsync(run.Id!.Value);
    }

    /// <summary>
    /// Builds a document service on the same context and events and looks up the production
    /// document of the run's first batch with the LP includes; the result is nullable, so tests
    /// assert it exists.
    /// </summary>
    private Task<Document?> BatchDocumentAsync(ProductionRun run) =>
        new DBDocumentService(_s.Db.Context, new DBDocumentRepository(_s.Db.Context),
                new DBDocumentLineRepository(_s.Db.Context), new DBDocumentLineAllocationRepository(_s.Db.Context),
                new DBPackagingMaterialAllocationRepository(_s.Db.Context), _s.Events)
            .FindByProductionBatchIdAsync(run.ProductionBatches![0].Id!.Value, DocumentUtil.DocumentLPIncludes);

    [Fact]
    public async Task A_new_run_is_stored_with_its_batch_supply_and_product_and_commits_the_grader()
    {
        var run = await CreateRunAsync();
        var service = _s.Service();

        // The new run is the grader's unfinished run and the only unfinished run overall.
        Assert.Equal(run.Id, (await service.FindUnfinishedByEggGraderIdAsync(_s.Grader.Id!.Value))?.Id);
        Assert.Equal([run.Id], (await service.GetUnfinishedAsync()).Select(r => r.Id));
        Assert.Equal("L001", Assert.Single(run.ProductionBatches!).BatchCode);
        Assert.Equal(run.ProductionBatches![0].Id,
            Assert.Single(Assert.Single(run.ProductionRunSupplies!).ProductionRunSupplyBatches!).ProductionBatchId);
        Assert.Equal("draft", Assert.Single(run.ProductionRunProducts!).ProductionState!.Code);
        Assert.True(await service.IsEggGraderCommittedAsync(_s.Grader.Id!.Value));
        // A random Guid matches no grader, so it must not count as committed.
        Assert.False(await service.IsEggGraderCommittedAsync(Guid.NewGuid()));
    }

    [Fact]
    public async Task An_added_product_on_supplied_lanes_joins_the_active_batch()
    {
        var run = await CreateRunAsync();

        // Adds a draft product on lane "2" to a run whose batch already exists.
        await _s.Service().AddProductAsync(run.Id!.Value, new ProductionRunProduct
        {
            ProductId = _s.Dozen.Id, ProductPackagingId = _s.Box.Id, PlannedQuantity = 5m, LanesStr = "2",
            ProductionStateId = _s.State("draft").Id
        });

        // Only the added product has the lane string "2", which is how it is told apart from the
        // setup's product.
        var added = (await LoadAsync(run.Id!.Value)).ProductionRunProducts!.Single(p => p.LanesStr == "2");
        // The service linked the added product to the run's existing batch without a further save.
        Assert.Equal(run.ProductionBatches![0].Id, Assert.Single(added.ProductionRunProductBatches!).ProductionBatchId);
    }

    [Fact]
    public async Task A_product_starts_when_its_supply_has_stock_in_the_origin_location()
    {
        var run = await StartedRunAsync();

        var product = Assert.Single(run.ProductionRunProducts!);
        // Starting moves the product from draft to inProgress, sets StartDate and links it to the
        // batch.
        Assert.Equal("inProgress", product.ProductionState!.Code);
        Assert.NotNull(product.StartDate);
        Assert.Equal(run.ProductionBatches![0].Id, Assert.Single(product.ProductionRunProductBatches!).ProductionBatchId);
    }

    [Fact]
    public async Task A_waiting_supply_of_other_eggs_on_the_same_track_needs_no_stock_for_a_product_to_start()
    {
        // A second production system and a grade A raw egg product for it; only the product is
        // seeded, with no stock.
        var barn = new EggProductionSystem { Id = TestDb.NewId(), Code = 2, Name = "Solo" };
        var barnEggs = TestDb.Product("Ovo cru A solo", _s.Unit, _s.RawEgg.Id);
        (barnEggs.EggGradeId, barnEggs.EggProductionSystemId) = (EggGrade.AId, barn.Id);
        await _s.Db.SeedAsync(barn, barnEggs);
        // Adds a loader supply for these eggs on track 1, flagged IsNext; the start below must
        // still succeed.
        var run = await CreateRunAsync(r => r.ProductionRunSupplies!.Add(new ProductionRunSupply
            { InfeedTypeCode = InfeedTypeCode.Loader, EggProductionSystemId = barn.Id, TracksStr = "1", IsNext = true }));

        await _s.Service().StartProductAsync(run.Id!.Value, run.ProductionRunProducts![0].Id!.Value);

        Assert.Equal("inProgress", (await LoadAsync(run.Id!.Value)).ProductionRunProducts![0].ProductionState!.Code);
    }

    [Fact]
    public async Task All_products_start_at_once_and_a_new_packaging_waits_while_the_product_runs()
    {
        var run = await CreateRunAsync();
        // A second packaging of the same product, holding 6, to change to while the product runs.
        var box6 = new ProductPackaging { Id = TestDb.NewId(), ProductId = _s.Dozen.Id, Quantity = 6m, GTIN = "560000000002" };
        await _s.Db.SeedAsync(box6);

        // Starts every product of the run in one call.
        await _s.Service().StartAllProductsAsync(run.Id!.Value);
        var product = (await LoadAsync(run.Id!.Value)).ProductionRunProducts![0];
        Assert.Equal("inProgress", product.ProductionState!.Code);

        // As a client sends it: the product alone, without its run.
        product.ProductionRun = null;
        // Changes the packaging and the planned quantity of a running product.
        product.ProductPackaging = box6;
        product.PlannedQuantity = 30m;
        await _s.Service().UpdateProductAsync(run.Id!.Value, product);

        product = (await LoadAsync(run.Id!.Value)).ProductionRunProducts![0];
        // The running product keeps its current box; the new packaging is only stored in
        // NextProductPackagingId, while the planned quantity of 30 is applied directly.
        Assert.Equal((_s.Box.Id, box6.Id, 30m), (product.ProductPackagingId, product.NextProductPackagingId, product.PlannedQuantity));
    }

    [Fact]
    public async Task A_confirmed_box_is_booked_on_the_batch_production_document()
    {
        var run = await StartedRunAsync();

        // The box is matched by grader id and packaging GTIN: an unknown grader gives
        // ProductionRunNotFoundException and an unknown GTIN gives
        // ProductionRunProductNotFoundException, as the refusal test shows.
        await _s.Service().ConfirmBoxAsync(_s.Grader.Id!.Value, ProductionRunSetup.Gtin, "CX0001");

        run = await LoadAsync(run.Id!.Value);
        var product = run.ProductionRunProducts![0];
        var box = Assert.Single(Assert.Single(product.ProductionRunProductBatches!).ProductionRunBoxes!);
        Assert.Equal("CX0001", box.BoxCode);
        Assert.NotNull(box.ConfirmedAt);
        // One confirmed box sets both the produced Quantity and the ReportedQuantity to 1.
        Assert.Equal((1m, 1m), (product.Quantity, product.ReportedQuantity));

        var document = await BatchDocumentAsync(run);
        Assert.NotNull(document);
        // The production document of batch L001 has type LP, series S1 and one unit produced.
        Assert.Equal(("LP", "S1", 1m), (document.DocumentType!.Code, document.Series!.Code, document.QuantityProduced));
        // Keyed by line type, so ToDictionary would throw if the document held two lines of one
        // type.
        var lines = document.DocumentLines.ToDictionary(l => l.DocumentLineType);
        // One box of the dozen (lot L001 of trade lot TL001), its 10 eggs from lot R1 and one carton.
        var finished = Assert.Single(lines[DocumentLineType.Product].DocumentLineAllocations);
        Assert.Equal(("L001", 1m), (finished.Lot!.Code, finished.Quantity));
        var eggs = Assert.Single(lines[DocumentLineType.RawEggInput].DocumentLineAllocations);
        // The egg allocation ties the input lot R1 to the output lot L001.
        Assert.Equal(("R1", "L001", 10m), (eggs.Lot!.Code, eggs.OutputLot!.Code, eggs.Quantity));
        Assert.Equal((_s.Carton.Id, 1m), (lines[DocumentLineType.Material].ProductId, lines[DocumentLineType.Material].Quantity));
    }

    [Fact]
    public async Task A_second_box_adds_to_the_same_document_and_a_repeated_code_is_not_counted_again()
    {
        var run = await StartedRunAsync();
        var service = _s.Service();

        // A manual confirmation has no box code; the service generates one, which shows up below
        // as M000000001.
        await service.ConfirmBoxManualAsync(_s.Grader.Id!.Value, ProductionRunSetup.Gtin);
        await service.ConfirmBoxAsync(_s.Grader.Id!.Value, ProductionRunSetup.Gtin, "CX0002");
        // The same code again must not create a box or add to the document.
        await service.ConfirmBoxAsync(_s.Grader.Id!.Value, ProductionRunSetup.Gtin, "CX0002");

        run = await LoadAsync(run.Id!.Value);
        Assert.Equal(["CX0002", "M000000001"],
            run.ProductionRunProducts![0].ProductionRunProductBatches![0].ProductionRunBoxes!.Select(b => b.BoxCode).Order());
        var document = await BatchDocumentAsync(run);
        // Two distinct boxes: QuantityProduced 2 and raw egg input 2 × 10 = 20; counting the
        // repeated code would have given 3 and 30.
        Assert.Equal(2m, document!.QuantityProduced);
        Assert.Equal(20m, document.DocumentLines.Single(l => l.DocumentLineType == DocumentLineType.RawEggInput).Quantity);
    }

    [Fact]
    public async Task A_labeled_box_counts_as_reported_until_it_is_confirmed_and_then_is_not_reported_again()
    {
        var run = await StartedRunAsync();
        var service = _s.Service();

        // Labels one box with a code and one simulated box without one; the simulated box gets the
        // generated code S000000001.
        await service.ReportBoxLabeledAsync(_s.Grader.Id!.Value, ProductionRunSetup.Gtin, "CX0001");
        await service.ReportBoxLabeledSimulatedAsync(_s.Grader.Id!.Value, ProductionRunSetup.Gtin);

        var product = (await LoadAsync(run.Id!.Value)).ProductionRunProducts![0];
        // Labeled but unconfirmed boxes raise only ReportedQuantity: 0 produced, 2 reported.
        Assert.Equal((0m, 2m), (product.Quantity, product.ReportedQuantity));
        var boxes = product.ProductionRunProductBatches![0].ProductionRunBoxes!.OrderBy(b => b.BoxCode).ToList();
        Assert.Equal(["CX0001", "S000000001"], boxes.Select(b => b.BoxCode));
        Assert.All(boxes, b => Assert.True(b.LabeledAt.HasValue && !b.ConfirmedAt.HasValue));

        await service.ConfirmBoxAsync(_s.Grader.Id!.Value, ProductionRunSetup.Gtin, "CX0001");
        product = (await LoadAsync(run.Id!.Value)).ProductionRunProducts![0];
        // Confirming the labeled CX0001 raises Quantity to 1 while ReportedQuantity stays 2, so
        // the box is not reported twice.
        Assert.Equal((1m, 2m), (product.Quantity, product.ReportedQuantity));
    }

    [Fact]
    public async Task A_box_splits_its_eggs_evenly_over_all_supplies_and_books_its_packaging_lines_quantity()
    {
        // Two accumulator supplies from two laying houses join the loader on track 1; the box takes two cartons.
        Location House(string code) => new() { Id = TestDb.NewId(), Code = code, Name = code, EggProducerCode = $"3PT{code}" };
        var houses = new[] { House("P1"), House("P2") };
        await _s.Db.SeedAsync([.. houses]);
        // Sets every packaging line quantity to 2 directly in the database, so one box consumes
        // two cartons.
        await _s.Db.Context.Set<ProductPackagingLine>().ExecuteUpdateAsync(l => l.SetProperty(x => x.Quantity, 2m));
        // Two active accumulator supplies of cage eggs on track 1, one per house, next to the
        // setup's loader supply.
        var run = await CreateRunAsync(r => r.ProductionRunSupplies!.AddRange(houses.Select(h => new ProductionRunSupply
        {
            InfeedTypeCode = InfeedTypeCode.Accumulator, EggProductionSystemId = _s.Cage.Id, PavillionId = h.Id,
            TracksStr = "1", ProductionRunSupplyStatusId = _s.Active.Id
        })));
        await _s.Service().StartProductAsync(run.Id!.Value, run.ProductionRunProducts![0].Id!.Value);

        await _s.Service().ConfirmBoxAsync(_s.Grader.Id!.Value, ProductionRunSetup.Gtin, "CX0001");

        var lines = (await BatchDocumentAsync(await LoadAsync(run.Id!.Value)))!.DocumentLines.ToDictionary(l => l.DocumentLineType);
        var eggs = lines[DocumentLineType.RawEggInput].DocumentLineAllocations;
        // Three supplies feed the box, so its 10 eggs are split into three allocations of 10/3
        // each.
        Assert.Equal(3, eggs.Count);
        Assert.All(eggs, a => Assert.Equal(10m / 3, a.Quantity));
        // The material line takes the packaging line quantity of 2 for the one box.
        Assert.Equal(2m, lines[DocumentLineType.Material].Quantity);
    }

    [Fact]
    public async Task A_supply_added_and_activated_joins_the_current_batch_and_takes_its_tracks_from_the_other()
    {
        // The first supply covers tracks 1 and 2 before the new supply arrives.
        var run = await CreateRunAsync(r => r.ProductionRunSupplies![0].TracksStr = "1,2");
        var service = _s.Service();

        // A loader supply waiting on track 2, flagged IsNext.
        await service.AddSupplyAsync(run.Id!.Value, new ProductionRunSupply
            { InfeedTypeCode = InfeedTypeCode.Loader, EggProductionSystemId = _s.Cage.Id, TracksStr = "2", IsNext = true });
        var added = Assert.Single((await LoadAsync(run.Id!.Value)).ProductionRunSupplies!, s => s.TracksStr == "2");
        await service.ActivateSupplyAsync(run.Id!.Value, added.Id!.Value);

        run = await LoadAsync(run.Id!.Value);
        var supplies = run.ProductionRunSupplies!.OrderBy(s => s.TracksStr).ToList();
        // After activation the old supply keeps only track 1, and the new one holds track 2.
        Assert.Equal(["1", "2"], supplies.Select(s => s.TracksStr));
        Assert.All(supplies, s => Assert.Equal("active", s.ProductionRunSupplyStatus!.Code));
        // Activation clears IsNext and links the new supply to the run's current batch.
        Assert.False(supplies[1].IsNext);
        Assert.Equal(run.ProductionBatches![0].Id, Assert.Single(supplies[1].ProductionRunSupplyBatches!).ProductionBatchId);
    }

    [Fact]
    public async Task Activating_an_active_supply_again_keeps_it_with_its_tracks_and_one_batch_link()
    {
        var run = await CreateRunAsync(r => r.ProductionRunSupplies![0].TracksStr = "1");

        // The setup supply is activated a second time.
        await _s.Service().ActivateSupplyAsync(run.Id!.Value, run.ProductionRunSupplies![0].Id!.Value);

        var supply = Assert.Single((await LoadAsync(run.Id!.Value)).ProductionRunSupplies!);
        Assert.Equal("active", supply.ProductionRunSupplyStatus!.Code);
        // Re-activation leaves the status active, the tracks unchanged and no second batch link.
        Assert.Equal("1", supply.TracksStr);
        Assert.Equal(run.ProductionBatches![0].Id, Assert.Single(supply.ProductionRunSupplyBatches!).ProductionBatchId);
    }

    [Fact]
    public async Task Dirty_eggs_of_a_confirmed_supply_batch_are_booked_as_industry_eggs_and_a_second_confirmation_replaces_them()
    {
        var run = await StartedRunAsync();
        var supplyBatch = run.ProductionRunSupplies![0].ProductionRunSupplyBatches![0];

        // Confirms the supply batch with 3 cracked and 9 dirty eggs.
        await _s.Service().ConfirmSupplyBatchAsync(run.Id!.Value, run.ProductionBatches![0].Id!.Value,
            supplyBatch.Id!.Value, 3m, 9m);
        // A second confirmation corrects the counts; the industry line follows it.
        await _s.Service().ConfirmSupplyBatchAsync(run.Id!.Value, run.ProductionBatches![0].Id!.Value,
            supplyBatch.Id!.Value, 3m, 7m);

        run = await LoadAsync(run.Id!.Value);
        var confirmed = run.ProductionRunSupplies![0].ProductionRunSupplyBatches![0];
        // The stored counts are those of the second call: 3 cracked, 7 dirty.
        Assert.Equal((true, 3m, 7m), (confirmed.IsConfirmed, confirmed.CrackedQuantity, confirmed.DirtyQuantity));
        // Exactly one Industry line remains on the batch document, for the dirty egg product.
        var industry = Assert.Single((await BatchDocumentAsync(run))!.DocumentLines,
            l => l.DocumentLineType == DocumentLineType.Industry);
        Assert.Equal(_s.DirtyEggs.Id, industry.ProductId);
        // The lot is the batch code with an "-I" suffix, and the quantity is 7, not 9 + 7 = 16, so
        // the second confirmation replaced the first.
        Assert.Equal(("L001-I", 7m), (industry.DocumentLineAllocations[0].Lot!.Code, industry.DocumentLineAllocations[0].Quantity));
    }

    [Fact]
    public async Task A_product_is_paused_then_finished()
    {
        var run = await StartedRunAsync();
        var service = _s.Service();
        var productId = run.ProductionRunProducts![0].Id!.Value;

        // A started product can be paused and then finished from the paused state.
        await service.PauseProductAsync(run.Id!.Value, productId);
        Assert.Equal("paused", (await LoadAsync(run.Id!.Value)).ProductionRunProducts![0].ProductionState!.Code);

        await service.FinishProductAsync(run.Id!.Value, productId);
        Assert.Equal("finished", (await LoadAsync(run.Id!.Value)).ProductionRunProducts![0].ProductionState!.Code);
    }

    [Fact]
    public async Task A_batch_is_finished_after_its_output_is_confirmed()
    {
        var run = await StartedRunAsync();
        var service = _s.Service();
        var (runId, batchId) = (run.Id!.Value, run.ProductionBatches![0].Id!.Value);
        // One confirmed box gives the batch output to confirm.
        await service.ConfirmBoxAsync(_s.Grader.Id!.Value, ProductionRunSetup.Gtin, "CX0001");

        // Marks the batch as awaiting confirmation; finishing now fails with the byproducts
        // message because byproducts are not confirmed yet.
        await service.SetBatchAwaitingConfirmationAsync(runId, batchId, true);
        Assert.Equal("Subprodutos não confirmados",
            (await Assert.ThrowsAsync<Exception>(() => service.FinishBatchAsync(runId, batchId))).Message);
        // Finished products and byproducts are confirmed before the batch can finish.
        await service.ConfirmBatchFinishedProductsAsync(runId, batchId);
        await service.ConfirmBatchByproductsAsync(runId, batchId);
        await service.FinishBatchAsync(runId, batchId);

        run = await LoadAsync(runId);
        var batch = run.ProductionBatches![0];
        // The confirmation flags stay set after finishing, and the batch gets its end time.
        Assert.True(batch.IsAwaitingConfirmation && batch.FinishedGoodsConfirmed && batch.ByproductsConfirmed);
        Assert.NotNull(batch.EndDateTime);
        // Finishing the batch removes the run's supplies and finishes its product.
        Assert.Empty(run.ProductionRunSupplies!);
        Assert.Equal("finished", run.ProductionRunProducts![0].ProductionState!.Code);
    }

    [Fact]
    public async Task Only_draft_products_are_removed_and_supplies_are_removed()
    {
        var run = await CreateRunAsync();
        var service = _s.Service();

        // The setup product is still draft here, so both removals succeed.
        await service.RemoveSupplyAsync(run.Id!.Value, run.ProductionRunSupplies![0].Id!.Value);
        await service.RemoveProductAsync(run.Id!.Value, run.ProductionRunProducts![0].Id!.Value);

        run = await LoadAsync(run.Id!.Value);
        Assert.Empty(run.ProductionRunSupplies!);
        Assert.Empty(run.ProductionRunProducts!);
    }

    [Fact]
    public async Task A_product_does_not_start_without_stock_of_its_eggs()
    {
        // The run takes its eggs from the finished goods warehouse, which holds none.
        var run = await CreateRunAsync(r => r.OriginLocationId = _s.Warehouse.Id);

        // Starting needs stock of the supply's eggs in the run's origin location.
        var error = await Assert.ThrowsAsync<Exception>(() =>
            _s.Service().StartProductAsync(run.Id!.Value, run.ProductionRunProducts![0].Id!.Value));

        Assert.Equal("Fornecimento insuficiente para iniciar produção", error.Message);
        // The failed start leaves the product in draft.
        Assert.Equal("draft", (await LoadAsync(run.Id!.Value)).ProductionRunProducts![0].ProductionState!.Code);
    }

    [Fact]
    public async Task Unknown_runs_products_and_boxes_are_refused()
    {
        var run = await StartedRunAsync();
        var service = _s.Service();

        // An unknown run id is refused before the product id is looked at.
        await Assert.ThrowsAsync<ProductionRunNotFoundException>(() => service.StartProductAsync(Guid.NewGuid(), Guid.NewGuid()));
        // A known run with an unknown batch id still raises ProductionRunNotFoundException.
        await Assert.ThrowsAsync<ProductionRunNotFoundException>(() =>
            service.ConfirmBatchByproductsAsync(run.Id!.Value, Guid.NewGuid()));
        // The grader is known but no running product has GTIN "000".
        await Assert.ThrowsAsync<ProductionRunProductNotFoundException>(() =>
            service.ConfirmBoxAsync(_s.Grader.Id!.Value, "000", "CX0001"));
        // An unknown grader has no unfinished run.
        await Assert.ThrowsAsync<ProductionRunNotFoundException>(() =>
            service.ConfirmBoxAsync(Guid.NewGuid(), ProductionRunSetup.Gtin, "CX0001"));
    }

    [Fact]
    public async Task Runs_without_a_grader_or_with_a_lane_in_two_products_are_not_saved()
    {
        var service = _s.Service();

        var withoutGrader = _s.NewRun();
        // A run without a grader fails validation; the message starts with the validation prefix.
        withoutGrader.EggGraderId = null;
        var noGrader = await Assert.ThrowsAsync<Exception>(() => service.SaveAsync(withoutGrader));
        Assert.StartsWith("Ciclo produção inválido", noGrader.Message);

        var twoOnLane2 = _s.NewRun();
        // Both products are put in progress, and per the test name they share a lane, which
        // validation refuses.
        twoOnLane2.ProductionRunProducts!.ForEach(p => p.ProductionState = _s.State("inProgress"));
        twoOnLane2.ProductionRunProducts.Add(new ProductionRunProduct
            { ProductId = _s.Dozen.Id, LanesStr = "2,3", ProductionState = _s.State("inProgress") });
        Assert.StartsWith("Ciclo produção inválido",
            (await Assert.ThrowsAsync<Exception>(() => service.SaveAsync(twoOnLane2))).Message);

        // Neither invalid run was stored.
        Assert.Empty(await service.GetUnfinishedAsync());
    }

    [Fact]
    public async Task A_draft_product_cannot_be_finished_and_a_started_one_cannot_be_removed()
    {
        var run = await CreateRunAsync();
        var service = _s.Service();
        var productId = run.ProductionRunProducts![0].Id!.Value;

        // Finishing a product that is still draft throws this exact message.
        Assert.Equal("Produto em rascunho",
            (await Assert.ThrowsAsync<Exception>(() => service.FinishProductAsync(run.Id!.Value, productId))).Message);
        await service.StartProductAsync(run.Id!.Value, productId);
        // Once started, a product can no longer be removed.
        Assert.Equal("Só é possivel remover produtos em rascunho",
            (await Assert.ThrowsAsync<Exception>(() => service.RemoveProductAsync(run.Id!.Value, productId))).Message);
    }

    /// <summary>
    /// Releases the setup and its database after each test.
    /// </summary>
    public void Dispose() => _s.Dispose();
}
