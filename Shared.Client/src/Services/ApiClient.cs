/*
 * Holds at most one StreamJsonRpc connection to the Server. InitAsync closes any open connection
 * and then stores the address. TryConnectAsync opens a WebSocket, wraps it in a JSON-RPC handler
 * and attaches the typed hub proxy. DisconnectAsync and the rpc's Disconnected callback both clear
 * the three connection fields together. IsConnected and Hub both read the hub field, so clearing
 * it makes the client look disconnected before the socket is torn down.
 */
using System.Net.WebSockets;
using Shared.Client.Interfaces;
using Shared.Interfaces;
using StreamJsonRpc;

namespace Shared.Client.Services
{
    /// <summary>
    /// Connects to the Server's API over a WebSocket (ws://host:port/api) with StreamJsonRpc and gives the hub as a
    /// typed proxy. Nothing reconnects on its own: callers call <see cref="TryConnectAsync"/> again.
    /// </summary>
    public class ApiClient : IApiClient
    {
        private ClientWebSocket? _webSocket;
        private JsonRpc? _rpc;
        private IApiHub? _hub;

        public IApiHub Hub => _hub ?? throw new InvalidOperationException("Sem ligação ao servidor.");

        public bool IsConnected => _hub != null;

        public string Domain { get; private set; } = "";

        public int Port { get; private set; }

        public Guid? TerminalId { get; private set; }

        public event Func<Task>? Connected;

        public event Func<Task>? Disconnected;

        public async Task InitAsync(string host, int port, Guid? terminalId)
        {
            // Closing first means the new host, port and terminal id only take effect on the next
            // TryConnectAsync, never on a connection that is already open.
            await DisconnectAsync();

            Domain = host;
            Port = port;
            TerminalId = terminalId;
        }

        public async Task<bool> TryConnectAsync()
        {
            if (IsConnected)
            {
                return true;
            }

            var webSocket = new ClientWebSocket();
            JsonRpc? rpc = null;

            try
            {
                var uri = $"ws://{Domain}:{Port}{ApiRpc.HubPath}";
                if (TerminalId != null)
                {
                    uri += $"?{ApiRpc.TerminalIdParameter}={TerminalId}";
                }

                await webSocket.ConnectAsync(new Uri(uri), CancellationToken.None);

                rpc = new JsonRpc(new WebSocketMessageHandler(webSocket, ApiRpc.CreateFormatter()));
                var hub = rpc.Attach<IApiHub>();
                rpc.Disconnected += OnRpcDisconnected;
                rpc.StartListening();

                // The fields are set only after connect, attach and listen have all succeeded, so
                // a failure at any step leaves the client disconnected with nothing half-stored.
                _webSocket = webSocket;
                _rpc = rpc;
                _hub = hub;
            }
            catch (Exception)
            {
                // rpc is still null here when ConnectAsync threw. In every case the new socket is
                // disposed, and the caller gets false instead of the exception.
                rpc?.Dispose();
                webSocket.Dispose();

                return false;
            }

            // Connected is raised outside the try, so an exception from a Connected handler
            // reaches the caller instead of being turned into false.
            await RaiseAsync(Connected);

            return true;
        }

        public async Task DisconnectAsync()
        {
            var rpc = _rpc;
            var webSocket = _webSocket;
            if (rpc == null || webSocket == null)
            {
                return;
            }

            // The fields are cleared before the close. If OnRpcDisconnected then runs for this
            // rpc, it finds _rpc changed and returns, which leaves the single raise of
            // Disconnected below.
            _hub = null;
            _rpc = null;
            _webSocket = null;

            try
            {
                // The close handshake is limited to two seconds, so an unresponsive Server cannot
                // hold up the disconnect.
                using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(2));
                await webSocket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, timeout.Token);
            }
            catch (Exception)
            {
                // The socket may be gone already; disposing below ends the connection either way.
            }

            rpc.Dispose();
            webSocket.Dispose();

            await RaiseAsync(Disconnected);
        }

        /// <summary>
        /// Runs when the connection ends for any reason. A connection that was replaced meanwhile is ignored.
        /// </summary>
        private void OnRpcDisconnected(object? sender, JsonRpcDisconnectedEventArgs e)
        {
            // Example: after a reconnect, a late callback from the old rpc has a sender that
            // differs from _rpc. It is dropped, and the new connection stays in place.
            if (!ReferenceEquals(sender, _rpc))
            {
                return;
            }

            _hub = null;
            _rpc = null;
            _webSocket = null;

            // This is not awaited because the callback returns void. Exceptions from the handlers
            // are not observed here.
            _ = RaiseAsync(Disconnected);
        }

        private static async Task RaiseAsync(Func<Task>? handlers)
        {
            if (handlers == null)
            {
                return;
            }

            // Each handler is awaited in turn, so a slow handler delays the ones after it and a
            // throwing handler stops the rest.
            foreach (Func<Task> handler in handlers.GetInvocationList())
            {
                await handler();
            }
        }
    }
}
