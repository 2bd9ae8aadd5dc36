using Shared.Interfaces;

namespace Shared.Client.Interfaces
{
    /// <summary>
    /// The client's connection to the Server's API: one hub proxy over a WebSocket on the Server's host and port.
    /// </summary>
    public interface IApiClient
    {
        /// <summary>
        /// The hub proxy; every call goes to the Server. Throws while there is no connection.
        /// </summary>
        IApiHub Hub { get; }

        bool IsConnected { get; }

        string Domain { get; }

        int Port { get; }

        Guid? TerminalId { get; }

        /// <summary>
        /// Raised after each successful connect; the handlers are awaited one after another.
        /// </summary>
        event Func<Task>? Connected;

        /// <summary>
        /// Raised when a connection ends, whether it was lost or closed by <see cref="DisconnectAsync"/>.
        /// </summary>
        event Func<Task>? Disconnected;

        /// <summary>
        /// Sets the Server's host and port and the terminal id sent with each connect, and closes any open connection.
        /// </summary>
        Task InitAsync(string host, int port, Guid? terminalId);

        /// <summary>
        /// Connects to the address given to <see cref="InitAsync"/>; false when the Server can't be reached.
        /// </summary>
        Task<bool> TryConnectAsync();

        Task DisconnectAsync();
    }
}
