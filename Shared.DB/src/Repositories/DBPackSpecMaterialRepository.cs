/*
 * Repository for PackSpecMaterial that adds nothing to the base class except setting SearchFields
 * to an empty array in its constructor.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Repositories
{
    public class DBPackSpecMaterialRepository : DBBaseEntityRepository<PackSpecMaterial>, IPackSpecMaterialRepository
    {
        public DBPackSpecMaterialRepository(AppDbContext dbContext) : base(dbContext)
        {
            SearchFields = [];
        }
    }
}
