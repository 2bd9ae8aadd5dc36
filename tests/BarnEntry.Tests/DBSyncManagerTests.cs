/*
 * Exercises terminal synchronisation end to end against a shared Server fixture. Each test seeds
 * data through an admin hub connection, or directly through the Server's repositories in a fresh
 * scope, then starts a BarnEntryTerminal and checks its local SQLite database after
 * DBSyncManager.SyncAll or a reconnect. AddTerminalAsync gives each test its own terminal, series,
 * building and warehouse under random codes, so tests sharing one Server do not collide. The cases
 * cover a first pull and push, updates and soft deletions in both directions, syncing on
 * reconnect, a terminal the Server does not know, document sync while offline, and an app start
 * with no Server.
 */
using Microsoft.Extensions.DependencyInjection;
using Server.Tests;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.DB.Interfaces;
using Shared.Interfaces;

namespace BarnEntry.Tests;

/// <summary>
/// The terminal sync through the real classes: the Server on a loopback port, the BarnEntry start's container with a
/// local SQLite file, DBSyncManager.SyncAll.
/// </summary>
[Collection("BarnEntry")]
public class DBSyncManagerTests(ServerFixture server) : IClassFixture<ServerFixture>
{
    /// <summary>
    /// The ids a test needs once its terminal exists on the Server.
    /// </summary>
    private record TerminalData(Guid TerminalId, Guid SeriesId, Guid WarehouseId);

    [Fact]
    public async Task SyncAll_PullsMasterDataAndDocuments_AndPushesLocalDocuments()
    {
        var admin = await server.ConnectAsync();
        var data = await AddTerminalAsync(admin.Hub);
        // A random username keeps repeated runs against the same Server from clashing.
        var userId = await admin.Hub.User_AddAsync(new User { Username = $"u{Guid.NewGuid():N}", Name = "João", Password = "x", Active = true });
        var vehicleId = await admin.Hub.Vehicle_AddAsync(new Vehicle { LicensePlate = "AA-00-BB", Model = "Camião" });
        // This document is written straight through the Server's document service, numbered 1 in
        // the terminal's series and sent to its warehouse.
        var serverDocumentId = await OnServer((IDocumentService s) => s.SaveDocumentAsync(NewDocument(data, 1)));

        await using var terminal = await BarnEntryTerminal.StartAsync(server.Port, data.TerminalId);
        // A local document outside the warehouse, so the pull still finds the Server's older one newer than the
        // terminal's newest document of that warehouse.
        var localDocument = NewDocument(data, 2);
        localDocument.DestinationLocationId = null;
        // The document service registered under the "DB" key saves this document on the terminal.
        // The later check that it exists on the Server is what shows the push happened.
        var localDocumentId = await terminal.Get<IServiceProvider>().GetRequiredKeyedService<IDocumentService>("DB")
            .SaveDocumentAsync(localDocument);

        // One SyncAll has to do both the pull of master data and documents and the push of the
        // local document.
        await terminal.SyncManager.SyncAll();

        Assert.NotNull(await terminal.Get<IUserRepository>().FindByIdAsync(userId));
        Assert.Equal("Camião", (await terminal.Get<IVehicleRepository>().FindByIdAsync(vehicleId))!.Model);
        Assert.Equal(data.SeriesId, (await terminal.Get<ITerminalRepository>().FindByIdAsync(data.TerminalId))!.SeriesId);
        Assert.NotNull(await terminal.Get<ILocationRepository>().FindByIdAsync(data.WarehouseId));
        // The test adds no company, so a last-updated value here shows that companies were pulled
        // as well.
        Assert.NotNull(await terminal.Get<ICompanyRepository>().GetLastUpdatedAt());
        // DocumentLines is loaded explicitly so the lines that came with the pulled document can
        // be checked.
        var pulled = await terminal.Get<IDocumentRepository>().FindByIdAsync(serverDocumentId, ["DocumentLines"]);
        Assert.Equal("Ovos", Assert.Single(pulled!.DocumentLines).Description);
        // The fixed rows both sides seed have the same ids, so documents find their types and statuses.
        var serverMs = (await OnServer((IDocumentTypeRepository r) => r.GetAllAsync())).Single(t => t.Code == "MS");
        Assert.Equal(serverMs.Id, (await terminal.Get<IDocumentTypeRepository>().GetAllAsync()).Single(t => t.Code == "MS").Id);
        // This check goes through the admin hub and shows the terminal's document reached the
        // Server.
        Assert.NotNull(await admin.Hub.Document_FindByIdAsync(localDocumentId));
    }

    [Fact]
    public async Task SecondSyncAll_PassesUpdatesAndDeletions()
    {
        var admin = await server.ConnectAsync();
        var data = await AddTerminalAsync(admin.Hub);
        var vehicle = new Vehicle { LicensePlate = "CC-11-DD", Model = "Carrinha" };
        // The id is written back onto the object so the same instance can be sent as an update
        // later.
        vehicle.Id = await admin.Hub.Vehicle_AddAsync(vehicle);
        // The codes are cut from a Guid to six or eight characters, so every run adds distinct
        // rows.
        var eggSizeId = await admin.Hub.EggSize_SaveAsync(new EggSize { Code = Guid.NewGuid().ToString("N")[..6], Name = "XL", MinWeight = 73 });
        var lot = await OnServer((ILotRepository r) => r.AddAsync(new Lot { Code = Guid.NewGuid().ToString("N")[..8], SeriesId = data.SeriesId }));

        await using var terminal = await BarnEntryTerminal.StartAsync(server.Port, data.TerminalId);
        // After this first sync the egg size and the lot exist on the terminal, and the steps
        // below depend on that.
        await terminal.SyncManager.SyncAll();
        Assert.False((await terminal.Get<IEggSizeRepository>().FindByIdAsync(eggSizeId))!.IsDeleted);

        vehicle.Model = "Camião";
        await admin.Hub.Vehicle_UpdateAsync(vehicle);
        // The hub has no delete for egg sizes: the Server's repository soft-deletes it, as a Backoffice would.
        await OnServer(async (IEggSizeRepository r) =>
        {
            // Returning true only gives OnServer the result type it needs.
            await r.DeleteAsync((await r.FindByIdAsync(eggSizeId))!);
            return true;
        });
        // A lot of this terminal's series deleted on the terminal.
        var localLots = terminal.Get<ILotRepository>();
        // The asserts below expect this delete to leave the row soft-deleted (IsDeleted) rather
        // than removed, and expect the second sync to carry the deletion to the Server.
        await localLots.DeleteAsync((await localLots.FindByIdAsync(lot.Id!.Value))!);
        // The second sync has to move changes both ways: the lot deletion up, and the vehicle
        // update and egg-size deletion down.
        await terminal.SyncManager.SyncAll();

        Assert.True((await OnServer((ILotRepository r) => r.FindByIdAsync(lot.Id.Value)))!.IsDeleted);
        Assert.True((await localLots.FindByIdAsync(lot.Id.Value))!.IsDeleted);
        Assert.Equal("Camião", (await terminal.Get<IVehicleRepository>().FindByIdAsync(vehicle.Id!.Value))!.Model);
        Assert.True((await terminal.Get<IEggSizeRepository>().FindByIdAsync(eggSizeId))!.IsDeleted);
    }

    [Fact]
    public async Task Reconnect_AfterACompleteSyncAll_SyncsAgain()
    {
        var admin = await server.ConnectAsync();
        var data = await AddTerminalAsync(admin.Hub);
        await using var terminal = await BarnEntryTerminal.StartAsync(server.Port, data.TerminalId);
        // This complete first sync is the condition under which the reconnect below syncs again by
        // itself.
        await terminal.SyncManager.SyncAll();

        var vehicleId = await admin.Hub.Vehicle_AddAsync(new Vehicle { LicensePlate = "EE-22-FF" });
        await terminal.ApiClient.DisconnectAsync();
        // No SyncAll follows, and the assert comes right after TryConnectAsync returns. The new
        // vehicle is therefore expected locally as soon as the reconnect completes.
        Assert.True(await terminal.ApiClient.TryConnectAsync());

        Assert.NotNull(await terminal.Get<IVehicleRepository>().FindByIdAsync(vehicleId));
    }

    [Fact]
    public async Task SyncAll_ForATerminalTheServerDoesNotKnow_Fails_AndAReconnectDoesNotRetry()
    {
        var admin = await server.ConnectAsync();
        // A random terminal id that the Server has never stored.
        await using var terminal = await BarnEntryTerminal.StartAsync(server.Port, Guid.NewGuid());

        // An unknown terminal makes SyncAll throw InvalidOperationException.
        await Assert.ThrowsAsync<InvalidOperationException>(() => terminal.SyncManager.SyncAll());

        var vehicleId = await admin.Hub.Vehicle_AddAsync(new Vehicle { LicensePlate = "GG-33-HH" });
        await terminal.ApiClient.DisconnectAsync();
        Assert.True(await terminal.ApiClient.TryConnectAsync());
        // Unlike the previous test, this reconnect comes after a failed SyncAll and does not sync,
        // so the new vehicle stays absent locally.
        Assert.Null(await terminal.Get<IVehicleRepository>().FindByIdAsync(vehicleId));
    }

    [Fact]
    public async Task TrySyncDocument_IsFalseOffline_AndSyncDocumentRefusesAnUnknownDocument()
    {
        // With connect: false the client is never connected, so TrySyncDocument reports false
        // instead of throwing.
        await using var terminal = await BarnEntryTerminal.StartAsync(server.Port, Guid.NewGuid(), connect: false);
        Assert.False(await terminal.SyncManager.TrySyncDocument(Guid.NewGuid()));

        Assert.True(await terminal.ApiClient.TryConnectAsync());
        // ThrowsAsync<Exception> requires exactly that type, not a subclass. Once connected, a
        // document id absent from the local database must produce a plain Exception with this
        // message.
        var error = await Assert.ThrowsAsync<Exception>(() => terminal.SyncManager.SyncDocument(Guid.NewGuid()));
        Assert.Equal("Document is null", error.Message);
    }

    [Fact]
    public async Task Start_WithoutAServer_EndsWithAnError()
    {
        var dbPath = Path.Combine(Path.GetTempPath(), $"barnentry-start-{Guid.NewGuid():N}.db");
        // RunAsync is the whole app start. With no Server at the configured port, it is expected
        // to return exit code 1 rather than throw.
        var exitCode = await BarnEntryApp.RunAsync([
            $"--ConnectionStrings:Local=Data Source={dbPath};Foreign Keys=False",
            "--Settings:Port=1",
            "--Logging:LogLevel:Default=None"
        ]);

        Assert.Equal(1, exitCode);
        // The pools are cleared before deleting the file, for the same reason as in
        // BarnEntryTerminal.DisposeAsync.
        Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
        File.Delete(dbPath);
    }

    /// <summary>
    /// A terminal on the Server with its series, building and warehouse, and a carrier.
    /// Series and carriers have no add call on the hub: they are written into the Server's database.
    /// </summary>
    private async Task<TerminalData> AddTerminalAsync(IApiHub hub)
    {
        // One random six-character code names the series, carrier, locations and terminal, which
        // keeps each test's rows apart.
        var code = Guid.NewGuid().ToString("N")[..6];

        var series = await OnServer((ISeriesRepository r) => r.AddAsync(new Series { Code = code, Name = $"Série {code}" }));
        await OnServer((ICarrierRepository r) => r.AddAsync(new Carrier { Code = code, Name = "Transportes", VatNumber = "", Address = "",
            Address2 = "", City = "", PostalCode = "", Phone = "", Email = "", Gln = "", Active = true }));
        // The warehouse needs a location type that holds stock. The first such type the Server
        // lists is used, and First throws if none exists.
        var locationType = (await hub.LocationType_GetAllAsync()).First(t => t.HasStock);
        var buildingId = await hub.Location_SaveAsync(new Location { Code = $"B{code}", Name = "Pavilhão", TypeId = locationType.Id, Active = true });
        // The warehouse is a child of the building and shares its location type.
        var warehouseId = await hub.Location_SaveAsync(new Location
            { Code = $"W{code}", Name = "Câmara", ParentId = buildingId, TypeId = locationType.Id, Active = true });
        // The terminal points at the new series and at the warehouse. Its printer and report
        // fields are set to empty strings.
        var terminalId = await hub.Terminal_SaveAsync(new Terminal
        {
            Name = $"Terminal {code}", Code = code, DocumentPrinter = "", DocumentReport = "", PalletLabelPrinter = "",
            PalletLabelReport = "", ExpPalletLabelPrinter = "", ExpPalletLabelReport = "", PackagingLabelPrinter = "",
            PackagingLabelReport = "", SeriesId = series.Id, LocationId = warehouseId, Active = true
        });
        return new TerminalData(terminalId, series.Id!.Value, warehouseId);
    }

    /// <summary>
    /// Builds a one-line document of the GTId type in the terminal's series, sent to its warehouse.
    /// Callers pass different numbers so two documents of the same series differ.
    /// </summary>
    private static Document NewDocument(TerminalData data, int number) => new()
    {
        DocumentTypeId = DocumentType.GTId,
        SeriesId = data.SeriesId,
        Number = number,
        Date = DateTime.UtcNow,
        DestinationLocationId = data.WarehouseId,
        DocumentLines = [new DocumentLine { LineNumber = 1, Description = "Ovos", Quantity = 10, UOMFactor = 1 }]
    };

    /// <summary>
    /// Resolves the service from a new async scope of the Server's container. Scoped repositories
    /// therefore get their own lifetime and are disposed once the awaited call ends.
    /// </summary>
    private async Task<TResult> OnServer<TService, TResult>(Func<TService, Task<TResult>> call) where TService : notnull
    {
        await using var scope = server.App.Services.CreateAsyncScope();
        return await call(scope.ServiceProvider.GetRequiredService<TService>());
    }
}
