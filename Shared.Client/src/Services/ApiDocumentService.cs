/*
 * Reads documents from the Server's hub by id, by production batch, as a related set, or by
 * filter. It also forwards three calls tied to a last-updated timestamp: reading the timestamp,
 * fetching documents changed since a given time, and sending a batch back. Of all the methods,
 * only SaveDocumentAsync goes through the entity event store; every other call is a plain hub
 * round trip.
 */
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side document service: each call goes to the Server's hub, and each write raises
    /// an entity event so listeners can refresh.
    /// </summary>
    public class ApiDocumentService : IDocumentService
    {
        private readonly IApiClient _apiClient;
        private readonly IEntityEventStore _entityEventStore;

        public ApiDocumentService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<Document?> FindByIdAsync(Guid id, string[]? includes = null)
        {
            return await _apiClient.Hub.Document_FindByIdAsync(id, includes);
        }

        public async Task<Document?> FindByProductionBatchIdAsync(Guid productionBatchId, string[]? includes = null)
        {
            return await _apiClient.Hub.Document_FindByProductionBatchIdAsync(productionBatchId, includes);
        }

        public async Task<List<Document>> GetDocumentWithRelatedList(Guid documentId, string[]? includes = null)
        {
            return await _apiClient.Hub.Document_GetDocumentWithRelatedList(documentId, includes);
        }

        public async Task<List<Document>> GetAllAsync(DocumentFilter? filter = null, string[]? includes = null)
        {
            return await _apiClient.Hub.Document_GetAllAsync(filter, includes);
        }

        /// <summary>
        /// Both scope ids are optional and are forwarded as given. The nullable timestamp comes
        /// straight back from the hub.
        /// </summary>
        public async Task<DateTime?> GetLastUpdatedAtAsync(Guid? seriesId = null, Guid? warehouseId = null)
        {
            return await _apiClient.Hub.Document_GetLastUpdatedAtAsync(seriesId, warehouseId);
        }

        /// <summary>
        /// The time passed here is typically one returned by GetLastUpdatedAtAsync with the same
        /// series and warehouse ids. Includes are forwarded as given.
        /// </summary>
        public async Task<List<Document>> GetUpdatedSinceAsync(DateTime lastUpdatedAt, Guid? seriesId = null, Guid? warehouseId = null, string[]? includes = null)
        {
            return await _apiClient.Hub.Document_GetUpdatedSinceAsync(lastUpdatedAt, seriesId, warehouseId, includes);
        }

        /// <summary>
        /// Unlike SaveDocumentAsync, this batch call raises no entity event, so listeners are not
        /// told about these documents.
        /// </summary>
        public async Task<List<Document>> SyncManyAsync(List<Document> documents)
        {
            return await _apiClient.Hub.Document_SyncManyAsync(documents);
        }

        public async Task<Guid> SaveDocumentAsync(Document document)
        {
            // The hub's save method is passed uncalled, as a method group, for the event store to
            // run. Whatever Guid the store returns is returned here.
            return await _entityEventStore.SaveAndRaiseAsync(document, _apiClient.Hub.Document_SaveDocumentAsync);
        }
    }
}
