/*
 * UOMCategory repository that searches on Id and Name through a sealed, init-only SearchFields
 * override set in the constructor.
 */
using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

namespace Shared.DB.Repositories;

public class DBUOMCategoryRepository : DBBaseEntityRepository<UOMCategory>,
    IUOMCategoryRepository
{
    public DBUOMCategoryRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Both expressions return object, so Id fits in the same array as Name.
        SearchFields =
        [
            c => c.Id,
            c => c.Name
        ];
    }

    protected sealed override Expression<Func<UOMCategory, object>>[] SearchFields { get; init; }
}
