#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle document production batchs
/// </summary>
public class DBDocumentProductionBatchRepository(AppDbContext dbContext)
    : DBBaseEntityRepository<DocumentProductionBatch>(dbContext),
        IDocumentProductionBatchRepository
{
}
