/*
 * Implements the user service by forwarding each call to the matching User_ method on the API
 * client's hub and returning the hub's result unchanged. The add, update and delete methods also
 * raise an entity event on the shared event store, but only after the hub call has returned, so
 * listeners hear of a change only once the hub has accepted it. Read methods raise nothing.
 * SaveAsync chooses between the add and update paths by whether the user already has an Id.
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
    public class ApiUserService : IUserService
    {
        /// <summary>
        /// Every read and write goes through this client's hub, and the service keeps no state or
        /// cache of its own.
        /// </summary>
        private readonly IApiClient _apiClient;
        /// <summary>
        /// Receives the created, updated and deleted events for users, each carrying only the
        /// entity id.
        /// </summary>
        private readonly IEntityEventStore _entityEventStore;

        public ApiUserService(IApiClient apiCLient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiCLient;
            _entityEventStore = entityEventStore;
        }

        public async Task<List<User>> GetAllAsync(string[]? includes = null, bool includeDeleted = false)
        {
            return await _apiClient.Hub.User_GetAllAsync(includes, includeDeleted);
        }

        /// <summary>
        /// The timestamp is passed through as given, with no time-zone or kind conversion applied
        /// here.
        /// </summary>
        public async Task<List<User>> GetUpdatedSinceAsync(DateTime dateTime, string[]? includes = null, bool includeDeleted = false)
        {
            return await _apiClient.Hub.User_GetUpdatedSinceAsync(dateTime, includes, includeDeleted);
        }

        public async Task<User?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.User_FindByIdAsync(id, includes);
        }

        public async Task<User?> FindByUsernameAsync(string username, string[]? includes = null)
        {
            return await _apiClient.Hub.User_FindByUsernameAsync(username, includes);
        }

        public async Task<User?> FindByPinCodeAsync(string pinCode, string[]? includes = null)
        {
            return await _apiClient.Hub.User_FindByPinCodeAsync(pinCode, includes);
        }

        public async Task<bool> PinCodeExistsAsync(string pinCode, Guid? userId = null)
        {
            return await _apiClient.Hub.User_PinCodeExistsAsync(pinCode, userId);
        }

        /// <summary>
        /// Page number, size and search text are forwarded without checks, so any range rules are
        /// the hub's.
        /// </summary>
        public async Task<PaginatedResult<User>> GetPaginatedAsync(int pageNumber, int pageSize, string? search = null, string[]? includes = null)
        {
            return await _apiClient.Hub.User_GetPaginatedAsync(pageNumber, pageSize, search, includes);
        }

        public async Task<User?> GetFirstAsync(List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null)
        {
            return await _apiClient.Hub.User_GetFirstAsync(orderCriteria, includes);
        }

        public async Task<User?> GetLastAsync(List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null)
        {
            return await _apiClient.Hub.User_GetLastAsync(orderCriteria, includes);
        }

        /// <summary>
        /// Null order criteria are forwarded as null, leaving the ordering used to find the
        /// neighbour of currentId to the hub.
        /// </summary>
        public async Task<User?> GetNextAsync(Guid currentId, List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null)
        {
            return await _apiClient.Hub.User_GetNextAsync(currentId, orderCriteria, includes);
        }

        public async Task<User?> GetPreviousAsync(Guid currentId, List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null)
        {
            return await _apiClient.Hub.User_GetPreviousAsync(currentId, orderCriteria, includes);
        }

        public async Task<Guid> AddAsync(User user)
        {
            // If the hub call throws, the exception propagates and no created event is raised.
            var id = await _apiClient.Hub.User_AddAsync(user);

            // The event holds only the id returned by the hub, so a listener that needs the user's
            // data has to load it again.
            _entityEventStore.Raise(new EntityCreatedEvent<User, Guid>(id));

            return id;
        }

        public async Task<Guid> UpdateAsync(User user)
        {
            // The id that is returned and put in the event is the one the hub reports, not
            // user.Id.
            var id = await _apiClient.Hub.User_UpdateAsync(user);

            _entityEventStore.Raise(new EntityUpdatedEvent<User, Guid>(id));

            return id;
        }

        public async Task<Guid> SaveAsync(User user)
        {
            // A user whose Id is null is treated as new and goes to AddAsync. Any non-null Id, for
            // example one loaded from FindByIdAsync, goes to UpdateAsync and raises an updated
            // event instead.
            if (user.Id == null)
            {
                return await AddAsync(user);
            }

            return await UpdateAsync(user);
        }

        /// <summary>
        /// The event is raised only when the hub reports that the user was deleted.
        /// </summary>
        public async Task<bool> DeleteAsync(User user)
        {
            // The hub's bool decides both the return value and whether an event is raised; false
            // leaves the event store untouched.
            var result = await _apiClient.Hub.User_DeleteAsync(user);

            if (result)
                _entityEventStore.Raise(new EntityDeletedEvent<User, Guid>((Guid)user.Id));

            return result;
        }
    }
}
