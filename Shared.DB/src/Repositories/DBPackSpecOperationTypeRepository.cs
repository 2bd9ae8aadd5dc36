/*
 * Repository for PackSpecOperationType whose constructor only sets the base class's SearchFields
 * to an empty array, with no filter type.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Repositories
{
    public class DBPackSpecOperationTypeRepository : DBBaseEntityRepository<PackSpecOperationType>, IPackSpecOperationTypeRepository
    {
        public DBPackSpecOperationTypeRepository(AppDbContext dbContext) : base(dbContext)
        {
            SearchFields = [];
        }
    }
}
