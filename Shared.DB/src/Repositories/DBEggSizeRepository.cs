using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="EggSize"/> entities using Entity Framework Core.
/// </summary>
public class DBEggSizeRepository : DBBaseEntityRepository<EggSize>, IEggSizeRepository
{
    public DBEggSizeRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Sizes can be searched by code or name.
        SearchFields =
        [
            x => x.Code,
            x => x.Name
        ];
        // Sizes are ordered by minimum weight, so lists run from the lightest to the heaviest
        // class.
        DefaultOrder =
        [
            new OrderCriterion<EggSize>(x => x.MinWeight)
        ];
    }
}
