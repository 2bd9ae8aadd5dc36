using Microsoft.AspNetCore.Builder;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Shared.Client.Services;
using Shared.Common.Entities;
using Xunit;

namespace Server.Tests;

/// <summary>
/// Starts the real Server on a free loopback port with a new SQLite file, once for the test class.
/// </summary>
public sealed class ServerFixture : IAsyncLifetime
{
    private readonly string _dbPath = Path.Combine(Path.GetTempPath(), $"server-tests-{Guid.NewGuid():N}.db");

    public WebApplication App { get; private set; } = default!;

    public int Port { get; private set; }

    public async Task InitializeAsync()
    {
        App = await StartServerAsync(_dbPath);
        Port = new Uri(App.Urls.First()).Port;
    }

    /// <summary>
    /// The real Server on a free loopback port, with its database in the given SQLite file (its report files in a
    /// folder named after it).
    /// </summary>
    public static async Task<WebApplication> StartServerAsync(string dbPath)
    {
        var app = ServerApp.Build([
            "--Urls=http://127.0.0.1:0",
            $"--ConnectionStrings:Default=Data Source={dbPath}",
            $"--ReportsDirectory={dbPath}-reports",
            // The first user, as Server/appsettings.json gives it (a test's output may hold another program's settings).
            "--FirstUser:Username=admin",
            "--FirstUser:Password=admin",
            "--Logging:LogLevel:Default=Warning"
        ]);
        await ServerApp.InitializeDatabaseAsync(app.Services);
        await app.StartAsync();
        return app;
    }

    /// <summary>
    /// Adds a row with a new Id and timestamps to the context; required text columns the test doesn't care about are
    /// left empty.
    /// </summary>
    public static T Row<T>(DbContext db, T entity) where T : BaseDbEntity
    {
        foreach (var property in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
        {
            property.SetValue(entity, property.GetValue(entity) ?? string.Empty);
        }

        entity.Id = Guid.NewGuid();
        entity.CreatedAt = entity.UpdatedAt = DateTime.UtcNow;
        db.Add(entity);
        return entity;
    }

    /// <summary>
    /// A client connected to this Server.
    /// </summary>
    public async Task<ApiClient> ConnectAsync(Guid? terminalId = null)
    {
        var client = new ApiClient();
        await client.InitAsync("127.0.0.1", Port, terminalId);
        Assert.True(await client.TryConnectAsync());
        return client;
    }

    public async Task DisposeAsync()
    {
        await App.StopAsync();
        await App.DisposeAsync();
        SqliteConnection.ClearAllPools();
        File.Delete(_dbPath);
        if (Directory.Exists($"{_dbPath}-reports"))
            Directory.Delete($"{_dbPath}-reports", true);
    }
}
