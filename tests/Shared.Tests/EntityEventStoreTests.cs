/*
 * Registers handlers on EntityEventStore for the base changed-event type of two entities, then
 * raises derived Carrier events. The handler registered for EntityChangedEvent<Carrier, Guid> must
 * receive the created and updated events in the order they were raised, each carrying the id. The
 * Vehicle handler must receive nothing.
 */
using Shared.Common.Entities;
using Shared.Events;
using Shared.Events.Models;
using Shared.Events.Services;
using Xunit;

namespace Shared.Tests;

/// <summary>
/// Entity change events through the in-process event store.
/// </summary>
public class EntityEventStoreTests
{
    [Fact]
    public async Task Handler_of_the_base_event_receives_every_change_of_its_entity()
    {
        var store = new EntityEventStore();
        List<EntityChangedEvent<Carrier, Guid>> carrierEvents = [];
        int vehicleEvents = 0;
        store.RegisterHandler<EntityChangedEvent<Carrier, Guid>>(carrierEvents.Add);
        store.RegisterHandler<EntityChangedEvent<Vehicle, Guid>>(_ => vehicleEvents++);
        var id = Guid.NewGuid();

        await store.Raise(new EntityCreatedEvent<Carrier, Guid>(id));
        await store.Raise(new EntityUpdatedEvent<Carrier, Guid>(id));
        // The batch event for Carrier does not reach this handler, so only two entries are
        // expected.
        await store.Raise(new EntitiesChangedEvent<Carrier>([id], [], []));

        Assert.Equal([EntityEventType.Created, EntityEventType.Updated], carrierEvents.Select(e => e.EntityEventType));
        Assert.All(carrierEvents, e => Assert.Equal(id, e.EntityId));
        Assert.Equal(0, vehicleEvents);
    }
}
