/*
 * Narrows a ProductEggSizeMapping query by product and egg size, adding a Where clause for each id
 * the filter sets, so both must match when both are given. The constructor sets SearchFields to an
 * empty array.
 */
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Repositories
{
    public class DBProductEggSizeMappingRepository
        : DBBaseEntityRepository<ProductEggSizeMapping, ProductEggSizeMappingFilter>, 
        IProductEggSizeMappingRepository
    {
        public DBProductEggSizeMappingRepository(AppDbContext dbContext) : base(dbContext)
        {
            SearchFields = [];
        }

        protected override IQueryable<ProductEggSizeMapping> ApplyFilters(IQueryable<ProductEggSizeMapping> query, ProductEggSizeMappingFilter filter)
        {
            // A null filter returns the query unchanged, and so does a filter with neither id set.
            if (filter == null)
            {
                return query;
            }

            if (filter.ProductId != null)
            {
                query = query.Where(p => p.ProductId == filter.ProductId);
            }

            if (filter.EggSizeId != null)
            {
                query = query.Where(p => p.EggSizeId == filter.EggSizeId);
            }

            return query;
        }
    }
}
