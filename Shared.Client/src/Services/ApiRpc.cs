using Nerdbank.MessagePack;
using Shared.Common;
using StreamJsonRpc;

namespace Shared.Client.Services
{
    /// <summary>
    /// What the Server and its clients share about the API transport: the WebSocket path and the message formatter.
    /// </summary>
    public static class ApiRpc
    {
        /// <summary>
        /// The path of the API WebSocket on the Server's host and port.
        /// </summary>
        public const string HubPath = "/api";

        /// <summary>
        /// The query parameter that carries the client's terminal id.
        /// </summary>
        public const string TerminalIdParameter = "terminalId";

        /// <summary>
        /// MessagePack with the type shapes of <see cref="PolyTypeContext"/>. Dates without a kind (as EF reads them
        /// from the database) are taken as UTC, which the serializer needs; entity graphs with back-references
        /// (parent and children loaded together) go over as references.
        /// </summary>
        public static NerdbankMessagePackFormatter CreateFormatter() => new()
        {
            TypeShapeProvider = PolyTypeContext.GeneratedTypeShapeProvider,
            UserDataSerializer = NerdbankMessagePackFormatter.DefaultSerializer.WithAssumedDateTimeKind(DateTimeKind.Utc) with
            {
                PreserveReferences = ReferencePreservationMode.AllowCycles,
            },
        };
    }
}
