using Shared.Common.Entities;
using Shared.Events;
using Shared.Events.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Writes of the client services that raise their entity event once the hub has stored the entity, as
    /// ApiUserService and ApiVehicleService do.
    /// </summary>
    internal static class EntityEvents
    {
        /// <summary>
        /// Saves the entity; raises the created event when it had no Id, else the updated event.
        /// </summary>
        public static async Task<Guid> SaveAndRaiseAsync<T>(this IEntityEventStore store, T entity, Func<T, Task<Guid>> save)
            where T : BaseDbEntity
        {
            var isNew = entity.Id == null;
            var id = await save(entity);

            await store.Raise<EntityChangedEvent<T, Guid>>(isNew
                ? new EntityCreatedEvent<T, Guid>(id)
                : new EntityUpdatedEvent<T, Guid>(id));

            return id;
        }

        /// <summary>
        /// Deletes the entity and raises the deleted event when the hub reports it deleted.
        /// </summary>
        public static async Task<bool> DeleteAndRaiseAsync<T>(this IEntityEventStore store, T entity, Func<T, Task<bool>> delete)
            where T : BaseDbEntity
        {
            var result = await delete(entity);

            if (result)
                await store.Raise(new EntityDeletedEvent<T, Guid>(entity.Id!.Value));

            return result;
        }
    }
}
