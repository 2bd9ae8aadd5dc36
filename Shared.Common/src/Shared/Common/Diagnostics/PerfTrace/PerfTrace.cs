using System.Diagnostics;

namespace Shared.Common.Diagnostics.PerfTrace;

/// <summary>
/// Times one operation: <see cref="Mark"/> notes the time elapsed at each step, <see cref="Finish"/> gives the result.
/// </summary>
public class PerfTrace(string name)
{
    private readonly Stopwatch _stopwatch = Stopwatch.StartNew();
    private readonly List<Entry> _entries = [];

    public void Mark(string label)
    {
        _entries.Add(new Entry { Label = label, ElapsedMs = _stopwatch.Elapsed.TotalMilliseconds });
    }

    public PerfTraceResult Finish()
    {
        _stopwatch.Stop();
        return new PerfTraceResult
        {
            Name = name,
            TraceId = Guid.NewGuid().ToString("N"),
            TotalMs = _stopwatch.Elapsed.TotalMilliseconds,
            Entries = [.. _entries],
        };
    }
}
