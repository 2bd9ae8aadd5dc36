/*
 * ProductType repository that only narrows the inherited search to the Name property.
 */
using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBProductTypeRepository(AppDbContext dbContext) : DBBaseEntityRepository<ProductType>(dbContext),
    IProductTypeRepository
{
    /// <summary>
    /// The initializer sets the value, so no constructor is needed.
    /// </summary>
    protected sealed override Expression<Func<ProductType, object>>[] SearchFields { get; init; } =
    [
        c => c.Name
    ];
}
