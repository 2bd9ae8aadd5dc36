using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side lot service: each call goes to the Server's hub, and each write raises
    /// an entity event so listeners can refresh.
    /// </summary>
    public class ApiLotService : ILotService
    {
        private readonly IApiClient _apiClient;
        private readonly IEntityEventStore _entityEventStore;

        public ApiLotService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<List<Lot>> GetAllAsync(LotFilter? filter = null, params string[] includes)
        {
            return await _apiClient.Hub.Lot_GetAllAsync(filter, includes);
        }

        public async Task<Lot?> FindByIdAsync(Guid id, params string[] includes)
        {
            return await _apiClient.Hub.Lot_FindByIdAsync(id, includes);
        }

        public async Task<Guid> SaveAsync(Lot lot)
        {
            return await _entityEventStore.SaveAndRaiseAsync(lot, _apiClient.Hub.Lot_SaveAsync);
        }
    }
}
