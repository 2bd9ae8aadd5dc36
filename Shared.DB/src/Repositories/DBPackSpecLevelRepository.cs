/*
 * Repository for PackSpecLevel with no filter type, whose constructor sets the base class's
 * SearchFields to an empty array.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Repositories
{
    public class DBPackSpecLevelRepository : DBBaseEntityRepository<PackSpecLevel>, IPackSpecLevelRepository
    {
        public DBPackSpecLevelRepository(AppDbContext dbContext) : base(dbContext)
        {
            SearchFields = [];
        }
    }
}
