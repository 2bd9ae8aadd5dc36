/*
 * Builds the one service container the program uses and hands it to ServiceLocator, so that
 * windows created outside it can still resolve services. Startup then runs in a fixed order:
 * connect to the Server, show the sign-in dialog, open the main window. Until the main window is
 * open, the app only ends on an explicit Shutdown call, so closing the sign-in dialog cannot end
 * it by accident. On exit the client disconnects before the container is disposed.
 */
using System.Windows;
using Backoffice.Factories;
using Backoffice.UI.Services;
using Backoffice.UI.ViewModels;
using Backoffice.UI.Views;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Reporting.Designer;
using Reporting.Interfaces;
using Reporting.Services;
using Shared.Client.Interfaces;
using Shared.Client.Services;
using Shared.DI.Infrastructure;
using Shared.Events.Interfaces;
using Shared.Events.Services;
using Shared.ImportExport.Services;
using Shared.Interfaces;
using Shared.Ui.Interfaces;

namespace Backoffice.UI;

/// <summary>
/// The Backoffice's start: reads the Server's host and port (appsettings.json next to the program, or
/// <c>--Settings:Host=… --Settings:Port=…</c>), builds the container, connects, asks for a sign-in and opens the
/// main window.
/// </summary>
public class App : Application
{
    /// <summary>
    /// Kept so that OnStartup can read Settings:Host and Settings:Port once the application has
    /// started.
    /// </summary>
    private readonly IConfiguration _configuration;
    /// <summary>
    /// The root provider. App owns it and disposes it in OnExit. Every singleton registered in
    /// BuildServices lives exactly as long as this provider.
    /// </summary>
    private readonly ServiceProvider _services;

    /// <summary>
    /// The provider is registered with ServiceLocator before any window exists. The windows in this
    /// program (for example CarrierDetailWindow) resolve their services through ServiceLocator in
    /// their constructors.
    /// </summary>
    public App(IConfiguration configuration)
    {
        _configuration = configuration;
        _services = BuildServices(configuration);
        ServiceLocator.SetServiceProvider(_services);
    }

    /// <summary>
    /// WPF creates its UI objects only on a single-threaded apartment thread, so the entry point
    /// must run in STA.
    /// </summary>
    [STAThread]
    public static int Main(string[] args)
    {
        // Later sources override earlier ones, so a command-line value such as
        // --Settings:Port=6000 wins over appsettings.json. Because the file is optional, a missing
        // file just leaves OnStartup's defaults in effect.
        var configuration = new ConfigurationBuilder()
            .SetBasePath(AppContext.BaseDirectory)
            .AddJsonFile("appsettings.json", optional: true)
            .AddCommandLine(args)
            .Build();

        // Run returns the exit code given to Shutdown, for example 1 when the Server cannot be
        // reached.
        var app = new App(configuration) { ShutdownMode = ShutdownMode.OnExplicitShutdown };
        return app.Run();
    }

    /// <summary>
    /// Returns a provider that the caller owns and must dispose. Each singleton is one shared
    /// instance for every resolution. Each transient is a new instance every time it is resolved.
    /// </summary>
    public static ServiceProvider BuildServices(IConfiguration configuration)
    {
        var services = new ServiceCollection();
        // Registered as an existing instance under IConfiguration, so constructors can take it.
        // The container does not dispose instances it did not create.
        services.AddSingleton(configuration);
        services.AddLogging();

        // Server connection and the client services of Shared.Client.
        services.AddSingleton<IApiClient, ApiClient>();
        // A singleton, so the ImportService that raises events and any resolver that subscribes
        // both get the same store.
        services.AddSingleton<IEntityEventStore, EntityEventStore>();
        services.AddTransient<IActivityStatusService, ApiActivityStatusService>();
        services.AddTransient<IAuthService, ApiAuthService>();
        services.AddTransient<ICarrierService, ApiCarrierService>();
        services.AddTransient<ICompanyService, ApiCompanyService>();
        services.AddTransient<ICountryService, ApiCountryService>();
        services.AddTransient<ICustomerService, ApiCustomerService>();
        services.AddTransient<IDiagnosticsService, ApiDiagnosticsService>();
        services.AddTransient<IDocumentService, ApiDocumentService>();
        services.AddTransient<IDocumentStatusService, ApiDocumentStatusService>();
        services.AddTransient<IDocumentTypeService, ApiDocumentTypeService>();
        services.AddTransient<IDriverService, ApiDriverService>();
        services.AddTransient<IEggGraderService, ApiEggGraderService>();
        services.AddTransient<IHandlingUnitService, ApiHandlingUnitService>();
        services.AddTransient<IHandlingUnitTypeService, ApiHandlingUnitTypeService>();
        services.AddTransient<IInventoryService, ApiInventoryService>();
        services.AddTransient<ILocationService, ApiLocationService>();
        services.AddTransient<ILocationTypeService, ApiLocationTypeService>();
        services.AddTransient<ILotService, ApiLotService>();
        services.AddTransient<ILotTypeService, ApiLotTypeService>();
        services.AddTransient<IPackSpecService, ApiPackSpecService>();
        services.AddTransient<IProductionBatchService, ApiProductionBatchService>();
        services.AddTransient<IProductPackagingService, ApiProductPackagingService>();
        services.AddTransient<IProductService, ApiProductService>();
        services.AddTransient<IProductTypeService, ApiProductTypeService>();
        services.AddTransient<IReportFileService, ApiReportFileService>();
        services.AddTransient<ISequenceCounterService, ApiSequenceCounterService>();
        services.AddTransient<ISeriesService, ApiSeriesService>();
        services.AddTransient<ISupplierService, ApiSupplierService>();
        services.AddTransient<ITerminalPrinterService, ApiTerminalPrinterService>();
        services.AddTransient<ITerminalService, ApiTerminalService>();
        services.AddTransient<ITerminalTemplateService, ApiTerminalTemplateService>();
        services.AddTransient<ITerminalTypeService, ApiTerminalTypeService>();
        services.AddTransient<ITradeLotService, ApiTradeLotService>();
        services.AddTransient<IUOMService, ApiUOMService>();
        services.AddTransient<IUserService, ApiUserService>();
        services.AddTransient<IVehicleService, ApiVehicleService>();
        // Registered by its concrete type only, so it can be resolved only as ApiReleaseService,
        // not through an interface.
        services.AddTransient<ApiReleaseService>();

        // Excel import/export, report types and the report designer's stand-in (stubs/ReportDesigner).
        services.AddTransient<ExportService>();
        // Depends on IApiClient and IEntityEventStore, which are both singletons here.
        services.AddTransient<ImportService>();
        services.AddSingleton<ReportTypeService>();
        services.AddSingleton<IReportManager, ReportManager>();

        // WPF services of this program.
        services.AddSingleton<IMessageDialogService, MessageDialogService>();
        services.AddSingleton<IUIThreadHelper, UIThreadHelper>();
        services.AddSingleton<IToastManager, ToastManager>();
        // WindowFactory takes IServiceProvider, which the container supplies as itself.
        services.AddSingleton<IWindowFactory, WindowFactory>();

        // View models the container creates (the others take their arguments from the window that opens them).
        services.AddTransient<CarrierIndexVM>();
        services.AddTransient<StockLevelIndexVM>();
        services.AddTransient<TraceabilityVM>();
        // A transient, but resolved only once, in OnStartup.
        services.AddTransient<MainWindow>();

        return services.BuildServiceProvider();
    }

    /// <summary>
    /// This is an async void override. At each await, control goes back to the dispatcher while
    /// Run's loop keeps going. The app stays alive during these waits because ShutdownMode is still
    /// OnExplicitShutdown.
    /// </summary>
    protected override async void OnStartup(StartupEventArgs e)
    {
        base.OnStartup(e);

        // With no Settings:Host in any source, the indexer gives null and the host falls back to
        // 127.0.0.1.
        var host = _configuration["Settings:Host"] ?? "127.0.0.1";
        // A missing value (null) or text like "abc" fails TryParse and falls back to 5080. "6000"
        // gives 6000.
        var port = int.TryParse(_configuration["Settings:Port"], out var p) ? p : 5080;

        var apiClient = _services.GetRequiredService<IApiClient>();
        await apiClient.InitAsync(host, port, null);
        // If the connection fails, the user sees the address, and Shutdown(1) makes Run, and so
        // Main, return 1.
        if (!await apiClient.TryConnectAsync())
        {
            MessageBox.Show($"Não foi possível ligar ao servidor {host}:{port}.", "Sem ligação", MessageBoxButton.OK, MessageBoxImage.Error);
            Shutdown(1);
            return;
        }

        // ShowDialog returns a nullable bool. Cancelling or closing the dialog gives false or
        // null, which ends the program with code 0.
        if (new LoginWindow().ShowDialog() != true)
        {
            Shutdown();
            return;
        }

        // Resolving from the container injects the main window's constructor services. Setting
        // Application.MainWindow is what WindowFactory and ToastManager use as the owner.
        MainWindow = _services.GetRequiredService<MainWindow>();
        // Switched only after sign-in, so from now on closing the main window ends the program.
        ShutdownMode = ShutdownMode.OnMainWindowClose;
        MainWindow.Show();
    }

    protected override void OnExit(ExitEventArgs e)
    {
        // Blocks the UI thread until the disconnect finishes. It must run before Dispose, which
        // disposes any disposable singletons the container created, including the client.
        _services.GetRequiredService<IApiClient>().DisconnectAsync().GetAwaiter().GetResult();
        _services.Dispose();
        base.OnExit(e);
    }
}
