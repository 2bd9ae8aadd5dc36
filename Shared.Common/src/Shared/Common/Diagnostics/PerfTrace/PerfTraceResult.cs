namespace Shared.Common.Diagnostics.PerfTrace;

/// <summary>
/// Result of a client-side performance trace, sent to the server through
/// IApiHub.Diagnostics_LogPerfTraceAsync.
/// </summary>
public class PerfTraceResult
{
    public string Name { get; set; } = string.Empty;

    public string TraceId { get; set; } = string.Empty;

    public double TotalMs { get; set; }

    public List<Entry> Entries { get; set; } = [];

    public override string ToString() =>
        $"{Name} ({TraceId}) {TotalMs:0.#} ms: " + string.Join(", ", Entries.Select(e => $"{e.Label} {e.ElapsedMs:0.#} ms"));
}

/// <summary>
/// One mark of a <see cref="PerfTrace"/>: its label and the time since the trace started.
/// </summary>
public class Entry
{
    public string Label { get; set; } = string.Empty;

    public double ElapsedMs { get; set; }
}
