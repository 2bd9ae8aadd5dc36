/*
 * Implements the vehicle service by forwarding each call to the matching Vehicle_ method on the
 * API client's hub and returning the hub's result unchanged. Add, update, delete and bulk save
 * then raise an entity event on the shared event store and await the task it returns before
 * handing back the result. SaveAsync routes by whether the vehicle has an Id. SaveManyAsync
 * reports a whole batch through one combined event instead of one event per vehicle.
 */
using Shared.Client.Interfaces;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    public class ApiVehicleService : IVehicleService
    {
        /// <summary>
        /// Every query and write is delegated to this client's hub, and no vehicle data is held
        /// locally.
        /// </summary>
        private readonly IApiClient _apiClient;
        /// <summary>
        /// Receives the events raised after successful writes, keyed by the vehicle id.
        /// </summary>
        private readonly IEntityEventStore _entityEventStore;

        public ApiVehicleService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<List<Vehicle>> GetAllAsync(string[]? includes = null, bool includeDeleted = false)
        {
            return await _apiClient.Hub.Vehicle_GetAllAsync(includes, includeDeleted);
        }

        public async Task<List<Vehicle>> GetUpdatedSinceAsync(DateTime dateTime, string[]? includes = null, bool includeDeleted = false)
        {
            return await _apiClient.Hub.Vehicle_GetUpdatedSinceAsync(dateTime, includes, includeDeleted);
        }

        /// <summary>
        /// The paging and search values are passed through without validation.
        /// </summary>
        public async Task<PaginatedResult<Vehicle>> GetPaginatedAsync(int pageNumber, int pageSize, string? search = null, string[]? includes = null)
        {
            return await _apiClient.Hub.Vehicle_GetPaginatedAsync(pageNumber, pageSize, search, includes);
        }

        public async Task<Vehicle?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.Vehicle_FindByIdAsync(id, includes);
        }

        /// <summary>
        /// The plate text is forwarded exactly as given, with no trimming or case change applied
        /// here.
        /// </summary>
        public async Task<Vehicle?> FindByLicensePlateAsync(string licensePlate, string[]? includes = null)
        {
            return await _apiClient.Hub.Vehicle_FindByLicensePlateAsync(licensePlate, includes);
        }

        public async Task<Vehicle?> GetFirstAsync(List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null)
        {
            return await _apiClient.Hub.Vehicle_GetFirstAsync(orderCriteria, includes);
        }

        public async Task<Vehicle?> GetLastAsync(List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null)
        {
            return await _apiClient.Hub.Vehicle_GetLastAsync(orderCriteria, includes);
        }

        public async Task<Vehicle?> GetNextAsync(Guid currentId, List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null)
        {
            return await _apiClient.Hub.Vehicle_GetNextAsync(currentId, orderCriteria, includes);
        }

        public async Task<Vehicle?> GetPreviousAsync(Guid currentId, List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null)
        {
            return await _apiClient.Hub.Vehicle_GetPreviousAsync(currentId, orderCriteria, includes);
        }

        public async Task<Guid> AddAsync(Vehicle vehicle)
        {
            // If the hub call throws, nothing is raised and the exception reaches the caller.
            var result = await _apiClient.Hub.Vehicle_AddAsync(vehicle);

            // Because Raise is awaited, a failure in that call reaches the caller even though the
            // hub has already stored the vehicle.
            await _entityEventStore.Raise(new EntityCreatedEvent<Vehicle, Guid>(result));

            return result;
        }

        public async Task<Guid> UpdateAsync(Vehicle vehicle)
        {
            // The returned id comes from the hub, and it is also the id placed in the updated
            // event.
            var result = await _apiClient.Hub.Vehicle_UpdateAsync(vehicle);

            await _entityEventStore.Raise(new EntityUpdatedEvent<Vehicle, Guid>(result));

            return result;
        }

        public async Task<Guid> SaveAsync(Vehicle vehicle)
        {
            // A null Id means a new vehicle and goes to AddAsync. Any set Id goes to UpdateAsync,
            // so each call raises exactly one of the two events.
            if (vehicle.Id == null)
            {
                return await AddAsync(vehicle);
            }

            return await UpdateAsync(vehicle);
        }

        /// <summary>
        /// The deleted event is raised only when the hub reports that the vehicle was deleted.
        /// </summary>
        public async Task<bool> DeleteAsync(Vehicle vehicle)
        {
            // Only a true result from the hub leads to the deleted event; false returns without
            // touching the store.
            var result = await _apiClient.Hub.Vehicle_DeleteAsync(vehicle);

            if (result)
            {
                // The hub returns only a bool, so the id is read from the passed vehicle, and the
                // cast needs vehicle.Id to be set.
                await _entityEventStore.Raise(new EntityDeletedEvent<Vehicle, Guid>((Guid)vehicle.Id));
            }

            return result;
        }

        public async Task<SaveManyResult> SaveManyAsync(List<Vehicle> vehicles)
        {
            // The whole list is saved in a single hub call, which reports which ids it created and
            // which it updated.
            var result = await _apiClient.Hub.Vehicle_SaveManyAsync(vehicles);

            // One event carries both id lists, and its third collection is passed empty. For
            // example, if the hub reports one of three vehicles as created and two as updated,
            // listeners get one event with one created id and two updated ids.
            await _entityEventStore.Raise(new EntitiesChangedEvent<Vehicle>(result.CreatedIds, result.UpdatedIds, []));

            return result;
        }
    }
}
