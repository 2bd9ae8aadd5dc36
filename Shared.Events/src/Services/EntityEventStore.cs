using Shared.Events.Interfaces;

namespace Shared.Events.Services;

/// <summary>
/// Keeps the handlers per event type and calls, in registration order, every handler whose type the
/// raised event is an instance of.
/// </summary>
public class EntityEventStore : IEntityEventStore
{
    private readonly List<(Type EventType, Action<object> Handler)> _handlers = [];
    private readonly object _lock = new();

    public Task Raise<TEvent>(TEvent entityEvent)
    {
        if (entityEvent is null)
        {
            return Task.CompletedTask;
        }

        List<Action<object>> handlers;
        lock (_lock)
        {
            handlers = _handlers
                .Where(h => h.EventType.IsInstanceOfType(entityEvent))
                .Select(h => h.Handler)
                .ToList();
        }

        foreach (var handler in handlers)
        {
            handler(entityEvent);
        }

        return Task.CompletedTask;
    }

    public void RegisterHandler<TEvent>(Action<TEvent> handler)
    {
        lock (_lock)
        {
            _handlers.Add((typeof(TEvent), e => handler((TEvent)e)));
        }
    }
}
