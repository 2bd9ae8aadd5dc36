// Stands in for the ThrottleDebounce NuGet package (not served here): only Debouncer.Debounce<TResult>(func, wait,
// leading, trailing) and RateLimitedFunc<TResult>.Invoke(), the members Backoffice.UI (TraceabilityVM, TraceabilityOldVM) calls.
namespace ThrottleDebounce;

public static class Debouncer
{
    /// <summary>
    /// Calls <paramref name="func"/> once the calls have stopped for <paramref name="wait"/> (trailing edge), and/or at
    /// the first call of a burst (leading edge).
    /// </summary>
    public static RateLimitedFunc<TResult> Debounce<TResult>(Func<TResult> func, TimeSpan wait, bool leading = false, bool trailing = true) =>
        new(func, wait, leading, trailing);
}

/// <summary>
/// A debounced function; <see cref="Invoke"/> returns the result of the last run (default before the first).
/// </summary>
public sealed class RateLimitedFunc<TResult> : IDisposable
{
    private readonly Func<TResult> _func;
    private readonly TimeSpan _wait;
    private readonly bool _leading;
    private readonly bool _trailing;
    private readonly Timer _timer;
    private readonly object _gate = new();
    private bool _burst;
    private bool _pending;
    private TResult? _lastResult;

    internal RateLimitedFunc(Func<TResult> func, TimeSpan wait, bool leading, bool trailing)
    {
        _func = func;
        _wait = wait;
        _leading = leading;
        _trailing = trailing;
        _timer = new Timer(_ => OnWaitEnded());
    }

    public TResult? Invoke()
    {
        lock (_gate)
        {
            var runNow = _leading && !_burst;
            _pending |= !runNow;
            _burst = true;
            _timer.Change(_wait, Timeout.InfiniteTimeSpan);
            if (runNow)
            {
                _lastResult = _func();
            }

            return _lastResult;
        }
    }

    private void OnWaitEnded()
    {
        lock (_gate)
        {
            _burst = false;
            if (_trailing && _pending)
            {
                _pending = false;
                _lastResult = _func();
            }
        }
    }

    public void Dispose() => _timer.Dispose();
}
