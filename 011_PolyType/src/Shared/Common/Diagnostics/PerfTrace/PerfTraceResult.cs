namespace Shared.Common.Diagnostics.PerfTrace;

/// <summary>
/// Result of a client-side performance trace, sent to the server through
/// IApiHub.Diagnostics_LogPerfTraceAsync.
/// </summary>
public class PerfTraceResult
{
}
