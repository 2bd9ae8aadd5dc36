/*
 * Tests shared service classes, either on their own or inside a BarnEntryTerminal started with
 * connect: false, so those tests touch only the terminal's fresh local SQLite database. The
 * app-helper and update-package tests work on folders under the test's base directory, and
 * WritePackage writes minimal packages into them. The stock tests use AddStockDataAsync to create
 * a product, a series and two locations. One of them first makes every cancelable document
 * type–status mapping non-cancelable, which shows CreateMSDocumentAsync refusing to build the
 * document.
 */
using System.IO.Compression;
using Microsoft.Extensions.Logging.Abstractions;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.DB.Interfaces;
using Shared.Interfaces;
using Shared.Services;

namespace BarnEntry.Tests;

/// <summary>
/// The jobs of Shared.Services (001) as the BarnEntry start registers them, on the terminal's local SQLite database.
/// In the "BarnEntry" collection because the start sets the static ServiceLocator.
/// </summary>
[Collection("BarnEntry")]
public class SharedServicesTests
{
    [Fact]
    public void AppHelperService_CreatesTheAppFolders()
    {
        // With isInstalled: false the data folder sits under the test's base directory, as the
        // next assert shows.
        var appHelper = new AppHelperService(ApplicationType.BarnEntry, isInstalled: false);

        Assert.Equal(Path.Join(AppContext.BaseDirectory, "data"), appHelper.PermanentDataDirectory);
        // Constructing the helper is enough for all these folders to exist.
        Assert.All([appHelper.LogsDirectory, appHelper.PermanentReportsDirectory, appHelper.UpdatesDirectory, appHelper.TempDirectory],
            folder => Assert.True(Directory.Exists(folder)));
    }

    [Fact]
    public async Task VelopackService_GivesTheNewestLocalPackage_OrNullWhenThereIsNone()
    {
        var appHelper = new AppHelperService(ApplicationType.BarnEntry, isInstalled: false);
        var velopack = new VelopackService(appHelper, NullLogger<VelopackService>.Instance);
        // Packages are looked up per application type in a subfolder of the updates directory.
        // That subfolder is removed first so no package from an earlier run remains.
        var folder = Path.Join(appHelper.UpdatesDirectory, ApplicationType.Server.ToString());
        if (Directory.Exists(folder))
        {
            Directory.Delete(folder, true);
        }

        Assert.Null(await velopack.GetLocalUpdateInfo(ApplicationType.Server, CancellationToken.None));

        WritePackage(folder, "1.2.0");
        // 1.10.1 must be picked over 1.2.0. That needs a version comparison, because as plain text
        // "1.2.0" sorts after "1.10.1".
        WritePackage(folder, "1.10.1");
        var newest = await velopack.GetLocalUpdateInfo(ApplicationType.Server, CancellationToken.None);

        Assert.Equal("1.10.1", newest!.Version.ToString());
    }

    [Fact]
    public async Task EggProducerService_ListsOwnAndSupplierLayingHousesWithAValidCode()
    {
        await using var terminal = await BarnEntryTerminal.StartAsync(1, null, connect: false);
        var system = await terminal.Get<IEggProductionSystemRepository>().AddAsync(new EggProductionSystem { Code = 3, Name = "Solo" });
        var eggHouseType = await terminal.Get<ILocationTypeRepository>().AddAsync(new LocationType { Code = "eggHouse", Name = "Pavilhão", ProducesEggs = true });
        var farm = await terminal.Get<ILocationRepository>().AddAsync(new Location { Code = "Q1", Name = "Quinta" });
        var house = await terminal.Get<ILocationRepository>().AddAsync(new Location
            { Code = "P1", Name = "Pavilhão 1", ParentId = farm.Id, TypeId = eggHouseType.Id, EggProducerCode = "3PT1234AB" });
        await terminal.Get<ILocationRepository>().AddAsync(new Location
            { Code = "P2", Name = "Pavilhão 2", ParentId = farm.Id, TypeId = eggHouseType.Id, EggProducerCode = "sem código" });
        // The supplier's laying house adds a second producer, on the supplier side.
        await terminal.Get<ISupplierRepository>().AddAsync(new Supplier
        {
            Code = "F1", Name = "Aviário", VatNumber = "500000001",
            SupplierLayingHouses = [new SupplierLayingHouse { EggProducerCode = "3PT9999ZZ" }]
        });

        var producers = await terminal.Get<IEggProducerService>().GetAllAsync();
        // Filtered to Internal, only the own laying house P1 should remain.
        var own = await terminal.Get<IEggProducerService>().GetAllAsync(new EggProducerFilter { EggProducerTypeCode = EggProducerTypeCode.Internal });

        // The expected list holds P1's code followed by the supplier's code, and P2 does not
        // appear.
        Assert.Equal(["3PT1234AB", "3PT9999ZZ"], producers.Select(p => p.Code));
        // Both producers must carry the one production system added above.
        Assert.All(producers, p => Assert.Equal(system.Id, p.EggProductionSystem.Id));
        Assert.Equal("Aviário", producers[1].SupplierName);
        Assert.Equal(house.Id, Assert.Single(own).Location!.Id);
    }

    [Fact]
    public async Task StockMovementHelperService_BuildsAFinalMSDocumentMovingTheWholeStockLevel()
    {
        await using var terminal = await BarnEntryTerminal.StartAsync(1, null, connect: false);
        var data = await AddStockDataAsync(terminal, withFinalMapping: true);

        var document = await terminal.Get<StockMovementHelperService>().CreateMSDocumentAsync(data.Series, data.StockLevel, data.Destination);

        Assert.Equal("MS", document.DocumentType!.Code);
        Assert.Equal("closed", document.DocumentStatus!.Code);
        var line = Assert.Single(document.DocumentLines);
        var allocation = Assert.Single(line.DocumentLineAllocations);
        // The allocation moves the whole 12 units of the stock level out of the origin.
        Assert.Equal(12m, allocation.Quantity);
        Assert.Equal(data.Destination.Id, allocation.DestinationLocation!.Id);
        Assert.Equal(data.StockLevel.Location.Id, allocation.OriginLocation!.Id);
    }

    [Fact]
    public async Task StockMovementHelperService_NeedsAFinalCancelableStatusForMS()
    {
        await using var terminal = await BarnEntryTerminal.StartAsync(1, null, connect: false);
        var data = await AddStockDataAsync(terminal, withFinalMapping: false);

        // With no cancelable mapping left, MS has no final, cancelable status, and the helper
        // throws InvalidOperationException.
        await Assert.ThrowsAsync<InvalidOperationException>(() =>
            terminal.Get<StockMovementHelperService>().CreateMSDocumentAsync(data.Series, data.StockLevel, data.Destination));
    }

    private record StockData(Series Series, StockLevel StockLevel, Location Destination);

    private static async Task<StockData> AddStockDataAsync(BarnEntryTerminal terminal, bool withFinalMapping)
    {
        // The unit, "MS" and its final, cancelable status "closed" are fixed rows of a new local database.
        var uom = (await terminal.Get<IUOMRepository>().FindByIdAsync(UOM.BaseUnitId))!;
        var product = await terminal.Get<IProductRepository>().AddAsync(new Product { Name = "Ovo M", Reference = "OVM", UOMId = uom.Id });
        var mappings = terminal.Get<IDocumentTypeDocumentStatusMappingRepository>();
        // When withFinalMapping is false, every cancelable mapping of every document type is
        // switched off. When it is true, the filter matches nothing and the loop body never runs.
        foreach (var mapping in (await mappings.GetAllAsync()).Where(m => m.CanBeCanceled && !withFinalMapping))
        {
            mapping.CanBeCanceled = false;
            await mappings.UpdateAsync(mapping);
        }
        var series = await terminal.Get<ISeriesRepository>().AddAsync(new Series { Code = "S1", Name = "Série 1" });
        var origin = await terminal.Get<ILocationRepository>().AddAsync(new Location { Code = "C1", Name = "Câmara 1" });
        var destination = await terminal.Get<ILocationRepository>().AddAsync(new Location { Code = "C2", Name = "Câmara 2" });

        // The stock level is built in memory and never saved: 12 units of the product at the
        // origin location.
        return new StockData(series, new StockLevel { Product = product, Location = origin, UOM = uom, Quantity = 12 }, destination);
    }

    /// <summary>
    /// A minimal update package: a zip with the nuspec that names its id and version.
    /// </summary>
    private static void WritePackage(string folder, string version)
    {
        Directory.CreateDirectory(folder);
        // The file name carries the version, just as the nuspec inside it does.
        using var zip = ZipFile.Open(Path.Join(folder, $"Server-{version}-full.nupkg"), ZipArchiveMode.Create);
        using var writer = new StreamWriter(zip.CreateEntry("Server.nuspec").Open());
        writer.Write($"""
            <?xml version="1.0" encoding="utf-8"?>
            <package xmlns="http://schemas.microsoft.com/packaging/2010/07/nuspec.xsd">
              <metadata><id>Server</id><version>{version}</version><authors>x</authors><description>x</description></metadata>
            </package>
            """);
    }
}
