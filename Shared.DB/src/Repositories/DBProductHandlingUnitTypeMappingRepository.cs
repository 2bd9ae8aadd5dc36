/*
 * Narrows a ProductHandlingUnitTypeMapping query by product and handling unit type, with one Where
 * clause for each id that is set, so giving both keeps only mappings that match both. SearchFields
 * and DefaultOrder are not set here and keep what the base class gives them.
 */
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Repositories
{
    public class DBProductHandlingUnitTypeMappingRepository(AppDbContext dbContext)
        : DBBaseEntityRepository<ProductHandlingUnitTypeMapping, ProductHandlingUnitTypeMappingFilter>(dbContext),
        IProductHandlingUnitTypeMappingRepository
    {
        protected override IQueryable<ProductHandlingUnitTypeMapping> ApplyFilters(IQueryable<ProductHandlingUnitTypeMapping> query, ProductHandlingUnitTypeMappingFilter filter)
        {
            // A null filter means no narrowing.
            if (filter == null)
            {
                return query;
            }

            if (filter.ProductId != null)
            {
                query = query.Where(p => p.ProductId == filter.ProductId);
            }

            if (filter.HandlingUnitTypeId != null)
            {
                query = query.Where(p => p.HandlingUnitTypeId == filter.HandlingUnitTypeId);
            }

            return query;
        }
    }
}
