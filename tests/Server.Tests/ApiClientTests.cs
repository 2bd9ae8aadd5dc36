/*
 * Tests ApiClient's connection rules against the shared Server fixture. A client that was never
 * connected, or cannot reach its port, refuses hub access. Connecting and disconnecting raise
 * their events, and a reconnect works. A server-side error reaches the caller without breaking the
 * connection, and every GetAll method of the hub callable with its defaults answers. Each test
 * that connects disconnects at its end.
 */
using System.Net;
using System.Net.Sockets;
using Shared.Client.Services;
using Xunit;

namespace Server.Tests;

/// <summary>
/// The client's connection rules: events, reconnecting, and calls without a connection.
/// </summary>
public class ApiClientTests(ServerFixture server) : IClassFixture<ServerFixture>
{
    [Fact]
    public async Task Calls_without_a_connection_fail()
    {
        var client = new ApiClient();
        Assert.False(client.IsConnected);
        // While unconnected, Hub throws instead of returning null.
        Assert.Throws<InvalidOperationException>(() => client.Hub);

        // Nothing listens on a port that was just freed.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var freePort = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        await client.InitAsync("127.0.0.1", freePort, null);
        Assert.False(await client.TryConnectAsync());
        Assert.False(client.IsConnected);
        // A service built on the unconnected client fails with the same exception type.
        await Assert.ThrowsAsync<InvalidOperationException>(() => new ApiUserService(client, new Shared.Events.Services.EntityEventStore()).GetAllAsync());
    }

    [Fact]
    public async Task Connect_disconnect_and_reconnect_raise_the_events()
    {
        var terminalId = Guid.NewGuid();
        var client = new ApiClient();
        int connected = 0, disconnected = 0;
        client.Connected += () => { connected++; return Task.CompletedTask; };
        client.Disconnected += () => { disconnected++; return Task.CompletedTask; };

        await client.InitAsync("127.0.0.1", server.Port, terminalId);
        Assert.True(await client.TryConnectAsync());
        Assert.Equal((terminalId, "127.0.0.1", server.Port), (client.TerminalId!.Value, client.Domain, client.Port));
        Assert.NotEmpty(await client.Hub.DocumentType_GetAllAsync());

        await client.DisconnectAsync();
        Assert.False(client.IsConnected);
        Assert.Throws<InvalidOperationException>(() => client.Hub);

        Assert.True(await client.TryConnectAsync());
        Assert.NotEmpty(await client.Hub.DocumentType_GetAllAsync());
        // So far there have been two connects and one disconnect. The final DisconnectAsync below
        // comes after this count is taken.
        Assert.Equal((2, 1), (connected, disconnected));
        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Server_errors_reach_the_client()
    {
        var client = await server.ConnectAsync();

        // Updating a vehicle that was never added is refused by the database.
        await Assert.ThrowsAnyAsync<Exception>(() =>
            client.Hub.Vehicle_UpdateAsync(new() { Id = Guid.NewGuid(), LicensePlate = "ZZ-99-99" }));
        // The connection stays usable.
        Assert.NotNull(await client.Hub.Vehicle_GetAllAsync());

        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Every_GetAll_of_the_hub_answers()
    {
        var client = await server.ConnectAsync();

        List<string> failed = [];
        // Reflection selects each _GetAllAsync method whose parameters all have defaults, so every
        // one can be invoked with those defaults.
        foreach (var method in typeof(Shared.Interfaces.IApiHub).GetMethods()
                     .Where(m => m.Name.EndsWith("_GetAllAsync") && m.GetParameters().All(p => p.HasDefaultValue)))
        {
            try
            {
                var call = (Task)method.Invoke(client.Hub, method.GetParameters().Select(p => p.DefaultValue).ToArray())!;
                // The 10-second limit turns a call that never answers into a recorded failure
                // instead of a hung test.
                await call.WaitAsync(TimeSpan.FromSeconds(10));
            }
            catch (Exception ex)
            {
                // Failures are collected rather than thrown, so a single run reports every method
                // that failed.
                failed.Add($"{method.Name}: {ex.Message}");
            }
        }

        Assert.Empty(failed);

        // A graph with back-references (type → mappings → type) crosses the wire.
        var ms = (await client.Hub.DocumentType_GetAllAsync(["DocumentTypeDocumentStatusMappings.DocumentStatus"]))
            .Single(t => t.Code == "MS");
        Assert.Contains(ms.DocumentTypeDocumentStatusMappings!, m => m.IsFinal && m.CanBeCanceled && m.DocumentStatus!.Code == "closed");

        await client.DisconnectAsync();
    }
}
