using PolyType;
using PolyType.Abstractions;
using Shared.Client.Services;
using Shared.Common;
using Shared.Interfaces;
using StreamJsonRpc;

namespace Server.Api;

/// <summary>
/// Serves the API WebSocket: one JSON-RPC connection per client, each with its own <see cref="ApiHub"/>.
/// </summary>
public class ApiConnections(
    IServiceScopeFactory scopeFactory,
    DocumentLeases leases,
    IHostApplicationLifetime lifetime,
    ILogger<ApiConnections> logger)
{
    private static readonly RpcTargetMetadata HubMetadata =
        RpcTargetMetadata.FromShape(PolyTypeContext.GeneratedTypeShapeProvider.GetTypeShapeOrThrow<IApiHub>());

    public async Task RunAsync(HttpContext context)
    {
        if (!context.WebSockets.IsWebSocketRequest)
        {
            context.Response.StatusCode = StatusCodes.Status400BadRequest;
            return;
        }

        Guid? terminalId = Guid.TryParse(context.Request.Query[ApiRpc.TerminalIdParameter], out var id) ? id : null;

        using var webSocket = await context.WebSockets.AcceptWebSocketAsync();
        using var rpc = new JsonRpc(new WebSocketMessageHandler(webSocket, ApiRpc.CreateFormatter()));
        rpc.AddLocalRpcTarget(HubMetadata, new ApiHub(scopeFactory, leases, context.TraceIdentifier, terminalId), null);

        // The Server's stop ends the open connections instead of waiting for the clients to close them.
        using var stopping = lifetime.ApplicationStopping.Register(rpc.Dispose);

        try
        {
            rpc.StartListening();
            await rpc.Completion;
        }
        catch (Exception ex)
        {
            logger.LogDebug(ex, "API connection of terminal {TerminalId} ended", terminalId);
        }
    }
}
