/*
 * Repository for PackSpecProduct whose constructor empties the base class's SearchFields and which
 * otherwise keeps the base behaviour.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Repositories
{
    public class DBPackSpecProductRepository : DBBaseEntityRepository<PackSpecProduct>, IPackSpecProductRepository
    {
        public DBPackSpecProductRepository(AppDbContext dbContext) : base(dbContext)
        {
            SearchFields = [];
        }
    }
}
