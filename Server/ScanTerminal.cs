using Blazored.LocalStorage;
using Microsoft.AspNetCore.Components.Server.Circuits;
using Microsoft.Extensions.DependencyInjection.Extensions;
using MudBlazor.Services;
using Server.Client.Services;
using Shared.Client.Interfaces;
using Shared.Client.Services;
using Shared.Common.Enums;
using Shared.Interfaces;
using Shared.Services;

namespace Server;

/// <summary>
/// The handheld scan terminal UI (Server.Client): its Blazor components run in interactive server mode under
/// <see cref="PathBase"/>, each browser tab (circuit) with its own <see cref="IApiClient"/> connected to this
/// Server's API on the page's host and port.
/// </summary>
public static class ScanTerminal
{
    public const string PathBase = "/scan-terminal";

    /// <summary>
    /// The components' services. The client services go through the API (one IApiClient per circuit); an interface
    /// that the Server already serves from the database (Shared.DB services) keeps that implementation, so the API
    /// hub's own calls stay on the database.
    /// </summary>
    public static WebApplicationBuilder AddScanTerminal(this WebApplicationBuilder builder)
    {
        // The static files of the packages (MudBlazor, blazor.web.js) and of Server.Client are served from the build
        // output too, not only after "dotnet publish"; the manifests are the Server's, also when another program
        // (a test host) builds the app.
        builder.WebHost.UseSetting(WebHostDefaults.StaticWebAssetsKey, ManifestPath("runtime"));
        builder.WebHost.UseStaticWebAssets();

        var services = builder.Services;
        services.AddRazorComponents().AddInteractiveServerComponents();
        services.AddMudServices();
        services.AddBlazoredLocalStorage();

        services.TryAddSingleton<IAppHelperService>(_ => new AppHelperService(ApplicationType.Server, isInstalled: false));

        services.AddScoped<IApiClient, ApiClient>();
        services.AddScoped<CircuitHandler, ApiClientCircuitHandler>();
        services.AddScoped<LayoutService>();
        services.AddScoped<ApiReleaseService>();

        services.TryAddScoped<ITerminalService, ApiTerminalService>();
        services.TryAddScoped<IVehicleService, ApiVehicleService>();
        services.TryAddScoped<ISupplierService, ApiSupplierService>();
        services.TryAddScoped<ISeriesService, ApiSeriesService>();
        services.TryAddScoped<IProductTypeService, ApiProductTypeService>();
        services.TryAddScoped<ILotTypeService, ApiLotTypeService>();
        services.TryAddScoped<ILotService, ApiLotService>();
        services.TryAddScoped<ILocationService, ApiLocationService>();
        services.TryAddScoped<IHandlingUnitTypeService, ApiHandlingUnitTypeService>();
        services.TryAddScoped<IHandlingUnitService, ApiHandlingUnitService>();
        services.TryAddScoped<IDriverService, ApiDriverService>();
        services.TryAddScoped<IDocumentTypeService, ApiDocumentTypeService>();
        services.TryAddScoped<IDocumentStatusService, ApiDocumentStatusService>();
        services.TryAddScoped<IDocumentService, ApiDocumentService>();
        services.TryAddScoped<ICarrierService, ApiCarrierService>();
        services.TryAddScoped<ICompanyService, ApiCompanyService>();
        services.TryAddScoped<ICustomerService, ApiCustomerService>();
        services.TryAddScoped<ISequenceCounterService, ApiSequenceCounterService>();
        services.TryAddScoped<IDiagnosticsService, ApiDiagnosticsService>();

        return builder;
    }

    private static string ManifestPath(string kind) =>
        Path.Combine(AppContext.BaseDirectory, $"{typeof(ScanTerminal).Assembly.GetName().Name}.staticwebassets.{kind}.json");

    /// <summary>
    /// Serves the scan terminal page and its Blazor connection under <see cref="PathBase"/>.
    /// </summary>
    public static WebApplication MapScanTerminal(this WebApplication app)
    {
        app.UsePathBase(PathBase);
        app.UseRouting();
        app.UseAntiforgery();
        app.MapStaticAssets(ManifestPath("endpoints"));
        app.MapRazorComponents<Server.Client.App>().AddInteractiveServerRenderMode();
        return app;
    }
}

/// <summary>
/// Closes a circuit's API connection when the browser tab is gone (ApiClient itself is not disposable).
/// </summary>
internal sealed class ApiClientCircuitHandler(IApiClient apiClient, ILogger<ApiClientCircuitHandler> logger) : CircuitHandler
{
    public override async Task OnCircuitClosedAsync(Circuit circuit, CancellationToken cancellationToken)
    {
        try
        {
            await apiClient.DisconnectAsync();
        }
        catch (Exception ex)
        {
            logger.LogDebug(ex, "Closing the API connection of circuit {CircuitId}", circuit.Id);
        }
    }
}
