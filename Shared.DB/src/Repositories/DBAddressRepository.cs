#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle addresss
/// </summary>
public class DBAddressRepository(AppDbContext dbContext) : DBBaseEntityRepository<Address>(dbContext),
    IAddressRepository
{
}
