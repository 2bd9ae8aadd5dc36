using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="HandlingUnitType"/> entities using Entity Framework Core.
/// This repository overrides some of the base repository methods and applies reasonable order when retrieving all.
/// </summary>
public class DBHandlingUnitTypeRepository : DBBaseEntityRepository<HandlingUnitType>, IHandlingUnitTypeRepository
{
    /// <summary>
    /// The property is sealed here and set once in the constructor through init.
    /// </summary>
    protected sealed override Expression<Func<HandlingUnitType, object>>[] SearchFields { get; init; }

    public DBHandlingUnitTypeRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Free-text search matches on code or name.
        SearchFields = [x => x.Code, x => x.Name];
        // Types are listed by code unless the caller gives another order.
        DefaultOrder =
        [
            new OrderCriterion<HandlingUnitType>(x => x.Code)
        ];
    }
}
