using System.Reflection;
using BarnEntry.Configuration;
using BarnEntry.Managers;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;
using Reporting.Interfaces;
using Server.Data;
using Shared.Client.Interfaces;
using Shared.Client.Managers;
using Shared.Client.Services;
using Shared.Common.Enums;
using Shared.Data.DbContexts;
using Shared.DB.Repositories;
using Shared.DB.Services;
using Shared.DI.Infrastructure;
using Shared.Events.Interfaces;
using Shared.Events.Services;
using Shared.Interfaces;
using Shared.Services;

namespace BarnEntry;

/// <summary>
/// The BarnEntry terminal's start: its local SQLite database behind the Shared.DB repositories and DB services,
/// the client services and an <see cref="ApiClient"/> to the Server, and <see cref="DBSyncManager"/>.
/// </summary>
public static class BarnEntryApp
{
    /// <summary>
    /// appsettings.json of the working folder; command-line arguments override it, e.g.
    /// <c>--Settings:TerminalId=&lt;guid&gt; --Settings:Port=5090</c>.
    /// </summary>
    public static IConfiguration BuildConfiguration(string[] args)
    {
        return new ConfigurationBuilder()
            .SetBasePath(Directory.GetCurrentDirectory())
            .AddJsonFile("appsettings.json", optional: true)
            .AddCommandLine(args)
            .Build();
    }

    public static ServiceProvider BuildServices(IConfiguration configuration)
    {
        var services = new ServiceCollection();
        services.AddSingleton(configuration);
        services.AddLogging(logging => logging.AddConfiguration(configuration.GetSection("Logging")).AddSimpleConsole());

        // Local database. Every repository gets its own context (transient), because DBSyncManager runs several
        // syncs at once. The connection string keeps "Foreign Keys=False": the syncs write tables in parallel
        // stages and in any order, which SQLite's foreign key checks would refuse.
        var connectionString = configuration.GetConnectionString("Local")
                               ?? throw new InvalidOperationException("Falta a ligação 'Local' em ConnectionStrings.");
        services.AddDbContext<AppDbContext>(options => options.UseSqlite(connectionString), ServiceLifetime.Transient);

        AddImplementations(services, typeof(DBUserRepository).Assembly, "Shared.DB.Interfaces");
        AddImplementations(services, typeof(DBUserRepository).Assembly, "Shared.Interfaces");
        services.AddSingleton<IEntityEventStore, EntityEventStore>();

        // Server connection and the client services DBSyncManager asks for.
        services.AddSingleton<IApiClient, ApiClient>();
        services.AddKeyedTransient<IDocumentService, ApiDocumentService>("Api");
        services.AddKeyedTransient<IDocumentService, DBDocumentService>("DB");
        services.AddKeyedTransient<ITradeLotService, ApiTradeLotService>("Api");
        services.AddKeyedTransient<ITradeLotService, DBTradeLotService>("DB");
        services.AddTransient<IProductPackagingService, ApiProductPackagingService>();

        // Shared services.
        services.AddSingleton(_ => new AppHelperService(ApplicationType.BarnEntry, isInstalled: false));
        services.AddSingleton<IAppHelperService>(sp => sp.GetRequiredService<AppHelperService>());
        services.AddSingleton<VelopackService>();
        services.AddTransient<IEggProducerService, EggProducerService>();
        services.AddTransient<StockMovementHelperService>();
        services.AddSingleton<IReportFileService>(sp =>
            new LocalReportFileService(sp.GetRequiredService<AppHelperService>().PermanentReportsDirectory));

        services.AddSingleton<SettingsManager>();
        services.AddSingleton<SessionManager>();
        services.AddSingleton<DBSyncManager>();

        var provider = services.BuildServiceProvider();
        ServiceLocator.SetServiceProvider(provider);
        return provider;
    }

    /// <summary>
    /// Creates the local database with its schema (from the model) when it does not exist yet, with the Server's fixed
    /// rows and ids (<see cref="DatabaseSeeder"/>, the Server's own file); the other rows come from the Server by the
    /// sync.
    /// </summary>
    public static async Task InitializeDatabaseAsync(IServiceProvider services)
    {
        await using var dbContext = services.GetRequiredService<AppDbContext>();

        var dataSource = new SqliteConnectionStringBuilder(dbContext.Database.GetConnectionString()).DataSource;
        var folder = Path.GetDirectoryName(Path.GetFullPath(dataSource));
        if (!string.IsNullOrEmpty(folder))
        {
            Directory.CreateDirectory(folder);
        }

        if (await dbContext.Database.EnsureCreatedAsync())
        {
            await DatabaseSeeder.SeedAsync(dbContext, terminal: true);
        }
    }

    /// <summary>
    /// Connects to the Server named in the settings and runs a full sync. 0 on success.
    /// </summary>
    public static async Task<int> RunAsync(string[] args)
    {
        await using var services = BuildServices(BuildConfiguration(args));
        var logger = services.GetRequiredService<ILoggerFactory>().CreateLogger("BarnEntry");

        await InitializeDatabaseAsync(services);

        var settings = services.GetRequiredService<SettingsManager>().LoadSettings();
        var apiClient = services.GetRequiredService<IApiClient>();
        var syncManager = services.GetRequiredService<DBSyncManager>();

        await apiClient.InitAsync(settings.Host, settings.Port, Guid.TryParse(settings.TerminalId, out var terminalId) ? terminalId : null);
        if (!await apiClient.TryConnectAsync())
        {
            logger.LogError("Não foi possível ligar ao servidor {Host}:{Port}.", settings.Host, settings.Port);
            return 1;
        }

        try
        {
            logger.LogInformation("A sincronizar com o servidor {Host}:{Port}...", settings.Host, settings.Port);
            await syncManager.SyncAll();
            logger.LogInformation("Sincronização concluída.");
            return 0;
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "A sincronização falhou.");
            return 1;
        }
        finally
        {
            await apiClient.DisconnectAsync();
        }
    }

    /// <summary>
    /// Registers each class of the assembly under its interfaces of the given namespace, one instance per use.
    /// </summary>
    private static void AddImplementations(IServiceCollection services, Assembly assembly, string interfaceNamespace)
    {
        foreach (var type in assembly.GetTypes().Where(t => t is { IsClass: true, IsAbstract: false, IsGenericTypeDefinition: false }))
        {
            foreach (var contract in type.GetInterfaces().Where(i => i.Namespace == interfaceNamespace && !i.IsGenericType))
            {
                services.TryAddTransient(contract, type);
            }
        }
    }
}
