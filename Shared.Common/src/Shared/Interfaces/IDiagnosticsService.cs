using Shared.Common.Diagnostics.PerfTrace;

namespace Shared.Interfaces;

/// <summary>
/// Diagnostics sent by the clients to the Server.
/// </summary>
public interface IDiagnosticsService
{
    Task LogPerfTraceAsync(PerfTraceResult result);
}
