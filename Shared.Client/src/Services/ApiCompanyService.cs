using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side company service: each call goes to the Server's hub, and each write raises
    /// an entity event so listeners can refresh.
    /// </summary>
    public class ApiCompanyService : ICompanyService
    {
        private readonly IApiClient _apiClient;
        private readonly IEntityEventStore _entityEventStore;

        public ApiCompanyService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<Company> GetAsync()
        {
            return await _apiClient.Hub.Company_GetAsync();
        }

        public async Task<Guid> UpdateAsync(Company company)
        {
            var id = await _apiClient.Hub.Company_UpdateAsync(company);

            await _entityEventStore.Raise(new EntityUpdatedEvent<Company, Guid>(id));

            return id;
        }
    }
}
