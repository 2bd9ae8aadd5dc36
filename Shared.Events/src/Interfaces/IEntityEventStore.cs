namespace Shared.Events.Interfaces;

/// <summary>
/// In-process publish/subscribe of entity events. A handler registered for an event type also
/// receives events of derived types, so a handler for EntityChangedEvent&lt;Carrier, Guid&gt; sees the
/// created, updated and deleted events of carriers.
/// </summary>
public interface IEntityEventStore
{
    Task Raise<TEvent>(TEvent entityEvent);

    void RegisterHandler<TEvent>(Action<TEvent> handler);
}
