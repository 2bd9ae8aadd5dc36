/*
 * Repository for PackSpec that sets the base class's search fields to Code and Name and its
 * default ordering to a single criterion on Code.
 */
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories
{
    public class DBPackSpecRepository : DBBaseEntityRepository<PackSpec>, IPackSpecRepository
    {
        public DBPackSpecRepository(AppDbContext dbContext) : base(dbContext)
        {
            SearchFields =
            [
                ps => ps.Code,
                ps => ps.Name
            ];

            DefaultOrder =
            [
                new Common.ValueObjects.OrderCriterion<PackSpec>(c => c.Code)
            ];
        }
    }
}
