using Reporting.Interfaces;
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Events;
using Shared.Events.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side report file service: the Server keeps the report files; each change raises an entity event
    /// (keyed by the file's Id) so the report lists refresh.
    /// </summary>
    public class ApiReportFileService : IReportFileService
    {
        private readonly IApiClient _apiClient;
        private readonly IEntityEventStore _entityEventStore;

        public ApiReportFileService(IApiClient apiClient, IEntityEventStore entityEventStore)
        {
            _apiClient = apiClient;
            _entityEventStore = entityEventStore;
        }

        public async Task<List<ReportFile>> GetAllAsync(bool includeInternal = false)
        {
            return await _apiClient.Hub.ReportFile_GetAllAsync(includeInternal);
        }

        public async Task<List<ReportFile>> GetByTypeIdAsync(string reportTypeId)
        {
            return await _apiClient.Hub.ReportFile_GetByTypeIdAsync(reportTypeId);
        }

        public async Task<ReportFile?> FindByIdAsync(string id, bool includeInternal = false)
        {
            return await _apiClient.Hub.ReportFile_FindByIdAsync(id, includeInternal);
        }

        public async Task<ReportFile> AddAsync(ReportFile reportFile)
        {
            var added = await _apiClient.Hub.ReportFile_AddAsync(reportFile);

            await _entityEventStore.Raise(new EntityCreatedEvent<ReportFile, string>(added.Id));

            return added;
        }

        public async Task UpdateAsync(ReportFile reportFile)
        {
            await _apiClient.Hub.ReportFile_UpdateAsync(reportFile);

            await _entityEventStore.Raise(new EntityUpdatedEvent<ReportFile, string>(reportFile.Id));
        }

        public async Task<ReportFile> DuplicateAsync(string id, string newName)
        {
            var copy = await _apiClient.Hub.ReportFile_DuplicateAsync(id, newName);

            await _entityEventStore.Raise(new EntityCreatedEvent<ReportFile, string>(copy.Id));

            return copy;
        }

        /// <summary>
        /// Renaming changes the file's Id; the updated event carries the new one.
        /// </summary>
        public async Task<ReportFile> RenameAsync(string id, string newName)
        {
            var renamed = await _apiClient.Hub.ReportFile_RenameAsync(id, newName);

            await _entityEventStore.Raise(new EntityUpdatedEvent<ReportFile, string>(renamed.Id));

            return renamed;
        }

        public async Task DeleteAsync(ReportFile reportFile)
        {
            await _apiClient.Hub.ReportFile_DeleteAsync(reportFile);

            await _entityEventStore.Raise(new EntityDeletedEvent<ReportFile, string>(reportFile.Id));
        }

        /// <summary>
        /// Replaces the Server's report files with the given ones; an updated event is raised for each of them.
        /// </summary>
        public async Task SyncAllAsync(List<ReportFile> reportFiles)
        {
            await _apiClient.Hub.ReportFile_SyncAllAsync(reportFiles);

            foreach (var reportFile in reportFiles)
            {
                await _entityEventStore.Raise(new EntityUpdatedEvent<ReportFile, string>(reportFile.Id));
            }
        }
    }
}
