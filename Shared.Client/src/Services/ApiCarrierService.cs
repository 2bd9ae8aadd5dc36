using Shared.Client.Interfaces;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side carrier service: each call goes to the Server's hub, and a save raises the entity event.
    /// </summary>
    public class ApiCarrierService : ICarrierService
    {
        private readonly IApiClient _apiClient;
        private readonly IEntityEventStore _entityEventStore;

        public ApiCarrierService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<List<Carrier>> GetAllAsync(string[]? includes = null, bool includeInactive = false)
        {
            return await _apiClient.Hub.Carrier_GetAllAsync(null, includes, includeInactive);
        }

        /// <summary>
        /// The criteria cross the hub as member paths with their direction (an expression can't).
        /// </summary>
        public async Task<PaginatedResult<Carrier>> GetPaginated2Async(int pageNumber, int pageSize, string? searchTerm,
            List<OrderCriterion<Carrier>>? orderCriteria, params string[] includes)
        {
            return await _apiClient.Hub.Carrier_GetPaginated2Async(pageNumber, pageSize, searchTerm,
                orderCriteria?.Select(SerializableOrderCriterion.From).ToList(), includes);
        }

        /// <summary>
        /// A null Id means the carrier is added (created event), otherwise it is updated (updated event).
        /// </summary>
        public async Task<Guid> SaveAsync(Carrier carrier)
        {
            var isNew = carrier.Id == null;
            var id = await _apiClient.Hub.Carrier_SaveAsync(carrier);

            await _entityEventStore.Raise<EntityChangedEvent<Carrier, Guid>>(isNew
                ? new EntityCreatedEvent<Carrier, Guid>(id)
                : new EntityUpdatedEvent<Carrier, Guid>(id));

            return id;
        }

        public async Task<bool> DeleteAsync(Carrier carrier)
        {
            return await _apiClient.Hub.Carrier_DeleteAsync(carrier);
        }
    }
}
