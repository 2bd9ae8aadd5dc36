/*
 * Service for DocumentType entities: the constructor only hands the context, type repository and
 * event store to the generic base, which supplies every operation.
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
///     Document types, over their repository.
/// </summary>
public class DBDocumentTypeService : DBBaseEntityService<DocumentType>, IDocumentTypeService
{
    public DBDocumentTypeService(AppDbContext dbContext, IDocumentTypeRepository repository,
        IEntityEventStore entityEventStore) : base(dbContext, repository, entityEventStore)
    {
    }
}
