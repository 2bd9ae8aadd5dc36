#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle product packagings
/// </summary>
public class DBProductPackagingRepository(AppDbContext dbContext) : DBBaseEntityRepository<ProductPackaging>(dbContext),
    IProductPackagingRepository
{
}
