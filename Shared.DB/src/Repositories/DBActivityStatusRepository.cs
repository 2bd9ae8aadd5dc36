#region

using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository of activity statuses, listed by code.
/// </summary>
public class DBActivityStatusRepository : DBBaseEntityRepository<ActivityStatus>, IActivityStatusRepository
{
    public DBActivityStatusRepository(AppDbContext dbContext) : base(dbContext)
    {
        DefaultOrder = [new(s => s.Code)];
    }
}
