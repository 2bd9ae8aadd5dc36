#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle product packaging lines
/// </summary>
public class DBProductPackagingLineRepository(AppDbContext dbContext) : DBBaseEntityRepository<ProductPackagingLine>(dbContext),
    IProductPackagingLineRepository
{
}
