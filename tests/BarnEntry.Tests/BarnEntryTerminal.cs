/*
 * Builds a BarnEntry terminal for tests through the same BarnEntryApp configuration, service and
 * database steps the app uses, with its own temporary SQLite file and settings aimed at a Server
 * on the loopback address. StartAsync must run before any member is read, because Services is only
 * set there. DisposeAsync then disconnects the client, disposes the container, clears the SQLite
 * pools and deletes the file.
 */
using BarnEntry;
using BarnEntry.Managers;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Shared.Client.Interfaces;

namespace BarnEntry.Tests;

/// <summary>
/// A BarnEntry terminal as its start builds it (BarnEntryApp), with a temporary local SQLite file, pointed at a Server.
/// </summary>
public sealed class BarnEntryTerminal : IAsyncDisposable
{
    /// <summary>
    /// A new Guid for each instance keeps terminals that run side by side or one after another on
    /// separate database files.
    /// </summary>
    private readonly string _dbPath = Path.Combine(Path.GetTempPath(), $"barnentry-tests-{Guid.NewGuid():N}.db");

    public ServiceProvider Services { get; private set; } = default!;

    public IApiClient ApiClient => Services.GetRequiredService<IApiClient>();

    public DBSyncManager SyncManager => Services.GetRequiredService<DBSyncManager>();

    public T Get<T>() where T : notnull => Services.GetRequiredService<T>();

    public static async Task<BarnEntryTerminal> StartAsync(int serverPort, Guid? terminalId, bool connect = true)
    {
        var terminal = new BarnEntryTerminal();
        var configuration = BarnEntryApp.BuildConfiguration([
            $"--ConnectionStrings:Local=Data Source={terminal._dbPath};Foreign Keys=False",
            "--Settings:Host=127.0.0.1",
            $"--Settings:Port={serverPort}",
            $"--Settings:TerminalId={terminalId}",
            "--Logging:LogLevel:Default=Warning"
        ]);
        terminal.Services = BarnEntryApp.BuildServices(configuration);
        // The local schema has to exist before the client or any repository touches the database.
        await BarnEntryApp.InitializeDatabaseAsync(terminal.Services);

        await terminal.ApiClient.InitAsync("127.0.0.1", serverPort, terminalId);
        if (connect)
        {
            // The start fails the test on an unreachable Server only when connect is true.
            Assert.True(await terminal.ApiClient.TryConnectAsync());
        }

        return terminal;
    }

    public async ValueTask DisposeAsync()
    {
        await ApiClient.DisconnectAsync();
        await Services.DisposeAsync();
        // Pooled connections can keep the file open, so the pools are cleared before the delete.
        SqliteConnection.ClearAllPools();
        File.Delete(_dbPath);
    }
}
