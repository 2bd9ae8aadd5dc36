/*
 * Drives the Backoffice client services against the running Server of BackofficeFixture. Each test
 * opens its own ApiClient connection and disconnects at the end. Tests that check events give the
 * services a fresh EntityEventStore and register handlers on it, so only that test's events are
 * recorded. All tests of the class share one fixture database, so rows saved by one test stay
 * there for the others.
 */
using Shared.Client.Services;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Filters;
using Shared.Events;
using Shared.Events.Models;
using Shared.Events.Services;
using Shared.ImportExport.Services;
using Shared.Util;
using Xunit;

namespace Backoffice.Tests;

/// <summary>
/// The service paths of the Backoffice screens (007 view models), end to end: the real client services → ApiClient →
/// WebSocket → ApiHub → Shared.DB → SQLite (report files: the Server's report folder).
/// </summary>
public class BackofficeServicesTests(BackofficeFixture backoffice) : IClassFixture<BackofficeFixture>
{
    [Fact]
    public async Task An_exported_carrier_list_with_empty_fields_imports_back_and_raises_its_events()
    {
        var client = await backoffice.ConnectAsync();
        var events = new EntityEventStore();
        var carriers = new ApiCarrierService(client, events);
        // As the carrier window creates a carrier: the texts not filled in are empty.
        var id = await carriers.SaveAsync(new Carrier
        {
            Code = "TX", Name = "Transportes X", VatNumber = "", CarrierTypeCode = CarrierTypeCode.External, CarrierType = null,
            Address = "Rua 1", Address2 = "", City = "", PostalCode = "", Phone = "", Email = "", Gln = "", Active = true
        });
        // The handler is registered after the save, so the save's Created event is not recorded;
        // only the import's events are.
        List<(Guid, EntityEventType)> raised = [];
        events.RegisterHandler<EntityChangedEvent<Carrier, Guid>>(e => raised.Add((e.EntityId, e.EntityEventType)));

        var file = (await new ExportService(client).ExportAllToXlsxAsync<Carrier>())!;
        // The exported workbook is read back from memory. The carrier saved above is already on
        // the Server, so it comes back as an update.
        var result = await new ImportService(client, events).ImportFromXlsxAsync<Carrier>(new MemoryStream(file));

        Assert.Contains(id, result.UpdatedIds);
        // Expects exactly one Updated event per updated Id, in the order of UpdatedIds, and no
        // other carrier event.
        Assert.Equal(result.UpdatedIds.Select(u => (u, EntityEventType.Updated)), raised);
        var imported = (await carriers.GetAllAsync()).Single(c => c.Id == id);
        // Texts saved as empty come back empty after the export and import round trip.
        Assert.Equal(("Rua 1", "", ""), (imported.Address, imported.Address2, imported.Gln));

        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Pack_spec_saves_with_levels_and_materials_and_an_update_drops_the_removed_ones()
    {
        var client = await backoffice.ConnectAsync();
        var events = new EntityEventStore();
        List<EntityEventType> raised = [];
        // Expects one event per save below, however many levels and materials each save carries.
        events.RegisterHandler<EntityChangedEvent<PackSpec, Guid>>(e => raised.Add(e.EntityEventType));
        var packSpecs = new ApiPackSpecService(client, events);
        var unit = (await new ApiUOMService(client).GetAllAsync()).Single(u => u.Id == UOM.BaseUnitId);
        var pallet = (await new ApiHandlingUnitTypeService(client).GetAllAsync()).Single(t => t.Code == HandlingUnitType.PalletCode);
        // Each call builds a new material with no Id, quantity 1 of the base unit.
        PackSpecMaterial Material(Product product) => new() { Product = product, ProductId = product.Id, UOM = unit, UOMId = unit.Id, Quantity = 1 };

        // As PackSpecDetailVM saves a new spec: its levels, their materials (products and units as picked), the
        // operation types of the checkboxes.
        var id = await packSpecs.SaveAsync(new PackSpec
        {
            Code = "PS1", Name = "Palete 30", Active = true, HandlingUnitType = pallet, HandlingUnitTypeId = pallet.Id,
            PackSpecLevels =
            [
                new() { LevelNumber = 1, PackSpecMaterials = [Material(backoffice.Box)] },
                new() { LevelNumber = 2, PackSpecMaterials = [Material(backoffice.Box), Material(backoffice.Egg)] }
            ],
            PackSpecOperationTypes = [new() { OperationTypeCode = OperationTypeCode.Outgoing }]
        });

        var saved = (await packSpecs.FindByIdAsync(id, PackSpecUtil.EditIncludes))!;
        // Level 1 was saved with one material and level 2 with two.
        Assert.Equal([1, 2], saved.PackSpecLevels!.OrderBy(l => l.LevelNumber).Select(l => l.PackSpecMaterials!.Count));
        Assert.Equal("Palete", saved.HandlingUnitType!.Name);
        Assert.All(saved.PackSpecLevels!.SelectMany(l => l.PackSpecMaterials!), m => Assert.Equal("un", m.UOM!.Code));

        // The loaded spec less level 2, one material more on level 1, the operation types rebuilt.
        saved.PackSpecLevels!.RemoveAll(l => l.LevelNumber == 2);
        // The material added to level 1 must be inserted by the next save.
        saved.PackSpecLevels[0].PackSpecMaterials!.Add(Material(backoffice.Egg));
        saved.PackSpecOperationTypes = [new() { PackSpecId = id, OperationTypeCode = OperationTypeCode.Internal }];
        // Saving the loaded graph without level 2 must remove that level on the Server, and the
        // save keeps the same Id.
        Assert.Equal(id, await packSpecs.SaveAsync(saved));

        var updated = (await packSpecs.FindByIdAsync(id, PackSpecUtil.EditIncludes))!;
        // Order sorts the names, so the check does not depend on the order in which the Server
        // returns materials.
        Assert.Equal(["Caixa 30", "Ovo L"], Assert.Single(updated.PackSpecLevels!).PackSpecMaterials!.Select(m => m.Product!.Name).Order());
        Assert.Equal([OperationTypeCode.Internal], updated.PackSpecOperationTypes!.Select(o => o.OperationTypeCode));
        Assert.Equal(id, (await packSpecs.FindByCodeAsync("PS1"))!.Id);
        // Created comes from the first save and Updated from the second.
        Assert.Equal([EntityEventType.Created, EntityEventType.Updated], raised);

        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Pack_spec_navigation_follows_the_code_order_and_skips_a_deleted_spec()
    {
        var client = await backoffice.ConnectAsync();
        var packSpecs = new ApiPackSpecService(client, new EntityEventStore());
        // The codes Z1 and Z2 sort after PS1, which another test of this class may have saved in
        // the shared database, so Z2 is last either way.
        var z1 = await packSpecs.SaveAsync(new PackSpec { Code = "Z1", Name = "Z1" });
        var z2 = await packSpecs.SaveAsync(new PackSpec { Code = "Z2", Name = "Z2" });

        Assert.Equal(z2, (await packSpecs.GetLastAsync())!.Id);
        Assert.Equal(z1, (await packSpecs.GetPreviousAsync(z2))!.Id);
        // After the delete, Z2 is skipped and Z1 is last again.
        Assert.True(await packSpecs.DeleteAsync((await packSpecs.FindByIdAsync(z2))!));
        Assert.Equal(z1, (await packSpecs.GetLastAsync())!.Id);
        // No spec with code Z9 was ever saved.
        Assert.Null(await packSpecs.FindByCodeAsync("Z9"));

        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Location_saves_with_its_country_and_type_and_tells_the_screens_listing_locations()
    {
        var client = await backoffice.ConnectAsync();
        var events = new EntityEventStore();
        List<EntitiesChangedEvent<Location>> changes = [];
        // The method group records each batch event as it is raised.
        events.RegisterHandler<EntitiesChangedEvent<Location>>(changes.Add);
        var locations = new ApiLocationService(client, events);
        var portugal = (await new ApiCountryService(client).GetAllAsync()).Single(c => c.Iso2 == "PT");
        var packingCentre = (await new ApiLocationTypeService(client).GetAllAsync()).Single(t => t.Code == "packing_centre");

        var id = await locations.SaveAsync(new Location
        {
            Code = "CE1", Name = "Centro 1", PackingCentreCode = "PT123", Active = true,
            Type = packingCentre, TypeId = packingCentre.Id, Country = portugal, CountryId = portugal.Id
        });
        // Type and Country are requested as includes, so both are loaded on the returned location.
        var saved = (await locations.FindByIdAsync(id, ["Type", "Country"]))!;
        Assert.Equal(("packing_centre", "Portugal"), (saved.Type!.Code, saved.Country!.Name));

        saved.Name = "Centro de embalagem 1";
        await locations.SaveAsync(saved);
        await locations.DeleteAsync(saved);

        // The create, the update and the delete each raise one batch event that counts one row of
        // their own kind.
        Assert.Equal([(1, 0, 0), (0, 1, 0), (0, 0, 1)], changes.Select(c => (c.CreatedCount, c.UpdatedCount, c.DeletedCount)));
        Assert.Equal(id, changes[0].CreatedIds[0]);
        // The location is still found by Id after DeleteAsync, carrying the name from the second
        // save.
        Assert.Equal("Centro de embalagem 1", (await locations.FindByIdAsync(id))!.Name);

        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Stock_levels_and_history_of_a_product()
    {
        var client = await backoffice.ConnectAsync();
        var inventory = new ApiInventoryService(client);

        // As StockLevelIndexVM asks: by product, then narrowed to a location and a lot code.
        var levels = await inventory.GetStockLevelsAsync(new InventoryFilter { ProductId = backoffice.Egg.Id });
        // Narrowed to B and lot L-1, only the 4 moved into B remain.
        var inB = await inventory.GetStockLevelsAsync(new InventoryFilter
            { LocationIds = [backoffice.WarehouseB.Id!.Value], ProductId = backoffice.Egg.Id, LotCode = "L-1" });
        var historyOfA = await inventory.GetStockHistoryAsync(new InventoryFilter
            { ProductId = backoffice.Egg.Id, LocationIds = [backoffice.WarehouseA.Id!.Value] });

        // A holds 10 in minus 4 out, which is 6, and B holds the 4 moved in. Both warehouses count
        // under the default filter (IncludeVirtual off) because their type has HasStock set.
        Assert.Equal([("A", 6m), ("B", 4m)], levels.Select(l => (l.Location.Code, l.Quantity)).Order());
        Assert.Equal(("L-1", 4m), (Assert.Single(inB).Lot!.Code, inB[0].Quantity));
        // The history of A comes in order with a running total: +10 gives 10, then -4 gives 6.
        Assert.Equal([(10m, 10m), (-4m, 6m)], historyOfA.Select(m => (m.Quantity, m.Total)));

        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Lot_trace_finds_the_lot_of_a_trade_lot_and_follows_its_movements()
    {
        var client = await backoffice.ConnectAsync();
        var inventory = new ApiInventoryService(client);

        // The calls of TraceabilityVM: the lots of the trade lot code, the movements of the lot code, those of a document.
        var lot = Assert.Single(await new ApiLotService(client, new EntityEventStore())
            .GetAllAsync(new LotFilter { TradeLotCodeSearch = "TL-1", ProductId = backoffice.Egg.Id }, nameof(Lot.TradeLot), nameof(Lot.Product)));
        // IncludeVirtual turns off the location rule, so movements at any location are listed.
        var ofLot = await inventory.GetStockHistoryAsync(new InventoryFilter { LotCode = lot.Code, IncludeVirtual = true });
        var ofMove = await inventory.GetStockHistoryAsync(new InventoryFilter { DocumentId = backoffice.Move.Id, IncludeVirtual = true });

        Assert.Equal(("L-1", "TL-1", "Ovo L"), (lot.Code, lot.TradeLot!.Code, lot.Product!.Name));
        // The lot has three movements: +10 into A, -4 out of A and +4 into B. Sorted, they read
        // -4, 4, 10.
        Assert.Equal([-4m, 4m, 10m], ofLot.Select(m => m.Quantity).Order());
        // Both sides of the move, the -4 at A and the +4 at B, are reported as going from A to B.
        Assert.Equal([("A", "B"), ("A", "B")], ofMove.Select(m => (m.FromLocation!.Code, m.ToLocation!.Code)));
        Assert.All(ofMove, m => Assert.Equal("L-1", m.Lot!.Code));

        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Report_files_add_rename_duplicate_delete_on_the_Server()
    {
        var client = await backoffice.ConnectAsync();
        var events = new EntityEventStore();
        List<string> changed = [];
        events.RegisterHandler<EntityChangedEvent<ReportFile, string>>(e => changed.Add(e.EntityId));
        var reports = new ApiReportFileService(client, events);

        // ReportIndexVM adds a file by name only; the name becomes its Id.
        var added = await reports.AddAsync(new ReportFile { Name = "Guia.frx", ReportTypeId = "documents" });
        // Rename changes the Id as well, so from here on the file is found as "Fatura.frx".
        var renamed = await reports.RenameAsync(added.Id, "Fatura.frx");
        await reports.DuplicateAsync(renamed.Id, "FaturaCopia.frx");
        // The copy is keyed by its new name, next to the renamed original.
        Assert.Equal(["Fatura.frx", "FaturaCopia.frx"], (await reports.GetByTypeIdAsync("documents")).Select(r => r.Id).Order());

        await reports.DeleteAsync(renamed);

        // Another client (a terminal's sync) gets the Server's list.
        var other = await backoffice.ConnectAsync();
        // A second connection reads the list straight from the hub. The deleted file is gone and
        // the copy remains.
        Assert.Equal(["FaturaCopia.frx"], (await other.Hub.ReportFile_GetAllAsync()).Select(r => r.Id));
        // Each change raises one event carrying the Id after that change: "Guia.frx" for the add,
        // the new Id for the rename, "FaturaCopia.frx" for the copy, then "Fatura.frx" for the
        // delete.
        Assert.Equal(["Guia.frx", "Fatura.frx", "FaturaCopia.frx", "Fatura.frx"], changed);

        await other.DisconnectAsync();
        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Internal_report_files_are_listed_and_found_only_when_asked()
    {
        var client = await backoffice.ConnectAsync();
        var reports = new ApiReportFileService(client, new EntityEventStore());
        await reports.AddAsync(new ReportFile { Name = "_Palete.frx", ReportTypeId = "palletlabels", IsInternal = true });

        // Without includeInternal the internal file is neither listed nor found by Id; with it, it
        // is both.
        Assert.DoesNotContain(await reports.GetAllAsync(), r => r.Id == "_Palete.frx");
        Assert.Contains(await reports.GetAllAsync(true), r => r.Id == "_Palete.frx");
        Assert.Null(await reports.FindByIdAsync("_Palete.frx"));
        Assert.True((await reports.FindByIdAsync("_Palete.frx", true))!.IsInternal);

        await client.DisconnectAsync();
    }

    [Fact]
    public async Task The_lookups_of_the_screens_come_from_the_Servers_tables()
    {
        var client = await backoffice.ConnectAsync();

        // The Server's table holds a single status, the active one.
        Assert.Equal(ActivityStatus.ActiveCode, Assert.Single(await new ApiActivityStatusService(client).GetAllAsync()).Code);
        Assert.Contains(await new ApiTerminalTypeService(client).GetAllAsync(), t => t.Code == "handheld");
        // C1, written by the fixture, is the only egg grader.
        Assert.Equal("C1", Assert.Single(await new ApiEggGraderService(client).GetAllAsync()).Code);
        // TerminalDetailVM groups the printers by terminal and lists each template's screens.
        var printer = Assert.Single(await new ApiTerminalPrinterService(client).GetAllAsync(["Terminal"]));
        Assert.Equal(("Zebra", "F1"), (printer.Name, printer.Terminal!.Code));
        // The nested include loads the TerminalScreen on the one template screen the fixture
        // wrote.
        Assert.Single(Assert.Single(await new ApiTerminalTemplateService(client)
            .GetAllAsync(["TerminalTemplateScreens", "TerminalTemplateScreens.TerminalScreen"])).TerminalTemplateScreens, s => s.TerminalScreen != null);
        // The system base unit is looked up on the Server, and its code is "un".
        Assert.Equal("un", (await new ApiUOMService(client).GetSystemBaseUnitAsync()).Code);
        Assert.Equal("Ovo L", (await new ApiProductService(client).FindByIdAsync(backoffice.Egg.Id!.Value))!.Name);

        await client.DisconnectAsync();
    }
}
