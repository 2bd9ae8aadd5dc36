/*
 * Service for DocumentTypeDocumentStatusMapping entities: the constructor only passes the context,
 * the mapping repository and the event store to the generic base, which supplies every read, save,
 * delete and event raised.
 */
#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events.Interfaces;
using Shared.Interfaces;

#endregion

namespace Shared.DB.Services;

/// <summary>
///     Document type / status mappings, over their repository.
/// </summary>
public class DBDocumentTypeDocumentStatusMappingService : DBBaseEntityService<DocumentTypeDocumentStatusMapping>,
    IDocumentTypeDocumentStatusMappingService
{
    public DBDocumentTypeDocumentStatusMappingService(AppDbContext dbContext,
        IDocumentTypeDocumentStatusMappingRepository repository, IEntityEventStore entityEventStore)
        : base(dbContext, repository, entityEventStore)
    {
    }
}
