using Blazored.LocalStorage;
using Bunit;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Components;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.DependencyInjection;
using MudBlazor.Services;
using Server;
using Server.Tests;
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.Interfaces;
using Xunit;

namespace ServerClient.Tests;

/// <summary>
/// Starts the real Server on a free loopback port with a new SQLite file and adds the rows the scan terminal works on:
/// a handheld terminal with its series, a fixed terminal, and a store with two stocked warehouses.
/// </summary>
public sealed class ScanTerminalFixture : IAsyncLifetime
{
    private readonly string _dbPath = Path.Combine(Path.GetTempPath(), $"scan-terminal-tests-{Guid.NewGuid():N}.db");

    public WebApplication App { get; private set; } = default!;

    public int Port { get; private set; }

    public string BaseUri => $"http://127.0.0.1:{Port}{ScanTerminal.PathBase}/";

    public Terminal Handheld { get; private set; } = default!;

    public Terminal FixedTerminal { get; private set; } = default!;

    public Series Series { get; private set; } = default!;

    public Location Store { get; private set; } = default!;

    public Location WarehouseA { get; private set; } = default!;

    public Location WarehouseB { get; private set; } = default!;

    /// <summary>
    /// Tracked by lot; 5 units of it (<see cref="EggLot"/>) lie in warehouse B (a closed "MS" stock movement).
    /// </summary>
    public Product Egg { get; private set; } = default!;

    public Lot EggLot { get; private set; } = default!;

    public Customer Customer { get; private set; } = default!;

    /// <summary>
    /// The customer's order ("EC"): lines 10 (3 units) and 20 (4 units) of <see cref="Egg"/>.
    /// </summary>
    public Document CustomerOrder { get; private set; } = default!;

    public async Task InitializeAsync()
    {
        App = await ServerFixture.StartServerAsync(_dbPath);
        Port = new Uri(App.Urls.First()).Port;

        await using var scope = App.Services.CreateAsyncScope();
        var db = scope.ServiceProvider.GetRequiredService<AppDbContext>();
        var now = DateTime.UtcNow;
        T Row<T>(T entity) where T : BaseDbEntity => ServerFixture.Row(db, entity);

        var handheldType = db.Set<TerminalType>().Single(t => t.Code == "handheld");
        Series = Row(new Series { Code = "T1", Name = "Série T1" });
        Handheld = Row(new Terminal { Code = "H1", Name = "Portátil 1", TerminalTypeId = handheldType.Id, SeriesId = Series.Id });
        FixedTerminal = Row(new Terminal { Code = "F1", Name = "Fixo 1", TerminalTypeId = TerminalType.FixedId, SeriesId = Series.Id });

        var warehouseType = Row(new LocationType { Code = "warehouse", Name = "Armazém", HasStock = true });
        var storeType = Row(new LocationType { Code = "store", Name = "Instalação", IsRoot = true });
        Store = Row(new Location { Code = "S1", Name = "Instalação 1", TypeId = storeType.Id, Active = true });
        WarehouseA = Row(new Location { Code = "A", Name = "Armazém A", TypeId = warehouseType.Id, ParentId = Store.Id, Active = true });
        WarehouseB = Row(new Location { Code = "B", Name = "Armazém B", TypeId = warehouseType.Id, ParentId = Store.Id, Active = true });

        var byLot = db.Set<StockTrackingType>().Single(t => t.Code == "lot");
        Egg = Row(new Product { Name = "Ovo L", UOMId = UOM.BaseUnitId, ProductTypeId = ProductType.RawEggId, StockTrackingTypeId = byLot.Id, Active = true });
        EggLot = Row(new Lot { Code = "L1", ProductId = Egg.Id, LotTypeId = LotType.RawEggId, SeriesId = Series.Id });
        var movement = Row(new Document
        {
            DocumentTypeId = db.Set<DocumentType>().Single(t => t.Code == "MS").Id,
            DocumentStatusId = db.Set<DocumentStatus>().Single(t => t.Code == "closed").Id,
            SeriesId = Series.Id, Date = now,
        });
        var line = Row(new DocumentLine { DocumentId = movement.Id, LineNumber = 1, ProductId = Egg.Id, UOMId = UOM.BaseUnitId, UOMFactor = 1, Quantity = 5 });
        Row(new DocumentLineAllocation
        {
            DocumentId = movement.Id, DocumentLineId = line.Id, ProductId = Egg.Id, UOMId = UOM.BaseUnitId, UOMFactor = 1, Quantity = 5, LotId = EggLot.Id,
            DestinationLocationId = WarehouseB.Id,
        });

        var orderType = Row(new DocumentType { Code = "EC", Description = "Encomenda de cliente", OperationType = Shared.Common.Enums.OperationTypeCode.Outgoing });
        Customer = Row(new Customer { Code = "C1", Name = "Cliente 1" });
        var address = Row(new CustomerAddress { CustomerId = Customer.Id, Name = "Armazém do cliente" });
        CustomerOrder = Row(new Document
        {
            DocumentTypeId = orderType.Id, DocumentStatusId = db.Set<DocumentStatus>().Single(t => t.Code == "open").Id,
            SeriesId = Series.Id, Date = now, Barcode = "EC T1/1", CustomerId = Customer.Id, DeliveryCustomerAddressId = address.Id,
            CustomerDocumentReference = "PO-77",
        });
        foreach (var (number, quantity) in new[] { (10, 3m), (20, 4m) })
        {
            Row(new DocumentLine { DocumentId = CustomerOrder.Id, LineNumber = number, ProductId = Egg.Id, UOMId = UOM.BaseUnitId, UOMFactor = 1, Quantity = quantity });
        }

        await db.SaveChangesAsync();
    }

    /// <summary>
    /// A bUnit context whose components get the Server's scan terminal services (those of one circuit), with bUnit's
    /// script interop and a page address on this Server.
    /// </summary>
    public ScanTerminalSession CreateSession()
    {
        var ctx = new BunitContext();
        ctx.JSInterop.Mode = JSRuntimeMode.Loose;
        ctx.Services.AddMudServices();
        ctx.Services.AddBlazoredLocalStorage();
        ctx.Services.AddSingleton<NavigationManager>(new TestNavigationManager(BaseUri));

        var scope = App.Services.CreateAsyncScope();
        ctx.Services.AddFallbackServiceProvider(scope.ServiceProvider);
        return new ScanTerminalSession(ctx, scope);
    }

    /// <summary>
    /// The circuit's API client, connected as MainLayout connects it.
    /// </summary>
    public async Task<IApiClient> ConnectAsync(ScanTerminalSession session, Guid? terminalId = null)
    {
        var client = session.Circuit.GetRequiredService<IApiClient>();
        await client.InitAsync("127.0.0.1", Port, terminalId);
        Assert.True(await client.TryConnectAsync());
        return client;
    }

    /// <summary>
    /// A new series without documents.
    /// </summary>
    public async Task<Series> AddSeriesAsync(string code)
    {
        await using var scope = App.Services.CreateAsyncScope();
        var db = scope.ServiceProvider.GetRequiredService<AppDbContext>();
        var series = new Series { Id = Guid.NewGuid(), Code = code, Name = $"Série {code}", CreatedAt = DateTime.UtcNow, UpdatedAt = DateTime.UtcNow };
        db.Add(series);
        await db.SaveChangesAsync();
        return series;
    }

    /// <summary>
    /// Saves an open stock movement ("MS") of the series from warehouse B to A, with one line of 3 eggs ordered, through the
    /// circuit's document service; returns its Id.
    /// </summary>
    public async Task<Guid> SaveMovementAsync(ScanTerminalSession session, Series series)
    {
        var types = await session.Circuit.GetRequiredService<IDocumentTypeService>().GetAllAsync();
        var statuses = await session.Circuit.GetRequiredService<IDocumentStatusService>().GetAllAsync();
        return await session.Circuit.GetRequiredService<IDocumentService>().SaveDocumentAsync(new Document
        {
            DocumentType = types.Single(t => t.Code == "MS"), DocumentStatus = statuses.Single(s => s.Code == "open"),
            Series = series, Date = DateTime.Today, OriginLocationId = WarehouseB.Id, DestinationLocationId = WarehouseA.Id,
            DocumentLines = [new DocumentLine { LineNumber = 1, ProductId = Egg.Id, UOMId = UOM.BaseUnitId, UOMFactor = 1, OrderedQuantity = 3 }],
        });
    }

    public async Task DisposeAsync()
    {
        await App.StopAsync();
        await App.DisposeAsync();
        SqliteConnection.ClearAllPools();
        File.Delete(_dbPath);
    }
}

/// <summary>
/// The page address of the tests: the Server's own host and port under /scan-terminal.
/// </summary>
public sealed class TestNavigationManager : NavigationManager
{
    public TestNavigationManager(string baseUri) => Initialize(baseUri, baseUri);

    protected override void NavigateToCore(string uri, NavigationOptions options) => Uri = ToAbsoluteUri(uri).ToString();
}

/// <summary>
/// One bUnit context with the services of one scan terminal circuit of the Server.
/// </summary>
public sealed class ScanTerminalSession(BunitContext context, AsyncServiceScope scope) : IAsyncDisposable
{
    public BunitContext Context { get; } = context;

    public IServiceProvider Circuit => scope.ServiceProvider;

    public async ValueTask DisposeAsync()
    {
        await Context.DisposeAsync();
        await scope.DisposeAsync();
    }
}
