using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="Employee"/> entities using Entity Framework Core.
/// </summary>
public class DBEmployeeRepository : DBBaseEntityRepository<Employee>, IEmployeeRepository
{
    public DBEmployeeRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Employees are matched by code or name.
        SearchFields =
        [
            c => c.Code,  
            c => c.Name
        ];
        // Employees are listed alphabetically by name by default.
        DefaultOrder =
        [
            new OrderCriterion<Employee>(c => c.Name)
        ];
    }
}
