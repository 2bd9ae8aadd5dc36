using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="Driver"/> entities using Entity Framework Core.
/// This repository overrides some of the base repository methods and applies reasonable order when retrieving.
/// </summary>
public class DBDriverRepository : DBBaseEntityRepository<Driver>, IDriverRepository
{
    public DBDriverRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Drivers are matched by id or name.
        SearchFields =
        [
            c => c.Id,
            c => c.Name
        ];
        // Drivers are listed alphabetically by name when no order is requested.
        DefaultOrder =
        [
            new OrderCriterion<Driver>(d => d.Name)
        ];
    }
}
