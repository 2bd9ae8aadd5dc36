using System.Reflection;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Server.Api;
using Server.Data;
using Shared.Client.Services;
using Shared.Data.DbContexts;
using Shared.DB.Repositories;

namespace Server;

/// <summary>
/// Builds the Server: the SQLite database behind <see cref="AppDbContext"/>, the Shared.DB repositories and
/// services, the in-process event store and the API WebSocket (<see cref="ApiRpc.HubPath"/>).
/// </summary>
public static class ServerApp
{
    /// <summary>
    /// Builds the app from appsettings.json; command-line arguments override it, e.g.
    /// <c>--Urls=http://127.0.0.1:0 --ConnectionStrings:Default="Data Source=/tmp/x.db"</c>.
    /// </summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);

        var connectionString = builder.Configuration.GetConnectionString("Default")
                               ?? throw new InvalidOperationException("Falta a ligação 'Default' em ConnectionStrings.");
        builder.Services.AddDbContext<AppDbContext>(options => options.UseSqlite(connectionString));

        AddImplementations(builder.Services, typeof(DBUserRepository).Assembly, "Shared.DB.Interfaces");
        AddImplementations(builder.Services, typeof(DBUserRepository).Assembly, "Shared.Interfaces");
        builder.Services.AddSingleton<Shared.Events.Interfaces.IEntityEventStore, Shared.Events.Services.EntityEventStore>();
        // The report files, kept as a list in the folder ReportsDirectory names (data/Reports by default).
        builder.Services.AddSingleton<Reporting.Interfaces.IReportFileService>(new Shared.Services.LocalReportFileService(
            Path.GetFullPath(builder.Configuration["ReportsDirectory"] ?? "data/Reports")));
        // DBProductionRunService takes the replenishment check (Shared.Common, no interface) by its class.
        builder.Services.AddScoped<Shared.Common.Services.ProductionReplenishmentService>();

        builder.Services.AddSingleton<DocumentLeases>();
        builder.Services.AddSingleton<ApiConnections>();
        // The handheld scan terminal UI (Server.Client), served under /scan-terminal.
        builder.AddScanTerminal();

        var app = builder.Build();

        app.UseWebSockets();
        app.Map(ApiRpc.HubPath, (HttpContext context, ApiConnections connections) => connections.RunAsync(context));
        app.MapScanTerminal();

        return app;
    }

    /// <summary>
    /// Creates the database with its schema, the fixed rows and the first user when it does not exist yet.
    /// </summary>
    public static async Task InitializeDatabaseAsync(IServiceProvider services)
    {
        await using var scope = services.CreateAsyncScope();
        var dbContext = scope.ServiceProvider.GetRequiredService<AppDbContext>();

        var dataSource = new SqliteConnectionStringBuilder(dbContext.Database.GetConnectionString()).DataSource;
        var folder = Path.GetDirectoryName(Path.GetFullPath(dataSource));
        if (!string.IsNullOrEmpty(folder))
        {
            Directory.CreateDirectory(folder);
        }

        if (await dbContext.Database.EnsureCreatedAsync())
        {
            // The first user, who signs in to the Backoffice, from the settings FirstUser:Username and FirstUser:Password.
            var firstUser = scope.ServiceProvider.GetRequiredService<IConfiguration>().GetSection("FirstUser");
            await DatabaseSeeder.SeedAsync(dbContext, firstUser: new Shared.Common.Entities.User
                { Username = firstUser["Username"]!, Name = firstUser["Username"]!, Password = firstUser["Password"], Active = true });
        }
    }

    /// <summary>
    /// Registers each class of the assembly, per request scope, under its interfaces of the given namespace.
    /// </summary>
    private static void AddImplementations(IServiceCollection services, Assembly assembly, string interfaceNamespace)
    {
        foreach (var type in assembly.GetTypes().Where(t => t is { IsClass: true, IsAbstract: false, IsGenericTypeDefinition: false }))
        {
            foreach (var contract in type.GetInterfaces().Where(i => i.Namespace == interfaceNamespace && !i.IsGenericType))
            {
                services.TryAddScoped(contract, type);
            }
        }
    }
}
