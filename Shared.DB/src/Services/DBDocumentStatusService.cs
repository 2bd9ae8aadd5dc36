/*
 * Service for DocumentStatus entities: the constructor only hands the context, status repository
 * and event store to the generic base, which supplies every operation.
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
///     Document statuses, over their repository.
/// </summary>
public class DBDocumentStatusService : DBBaseEntityService<DocumentStatus>, IDocumentStatusService
{
    public DBDocumentStatusService(AppDbContext dbContext, IDocumentStatusRepository repository,
        IEntityEventStore entityEventStore) : base(dbContext, repository, entityEventStore)
    {
    }
}
