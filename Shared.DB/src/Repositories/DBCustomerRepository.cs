/*
 * Sets up the customer repository: code, VAT number and name as search fields and ascending name
 * order by default.
 */
#region

using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle customers
/// </summary>
public class DBCustomerRepository : DBBaseEntityRepository<Customer, CustomerFilter>,
    ICustomerRepository
{
    public DBCustomerRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Set in the constructor body, so it is assigned after the base constructor, whereas the
        // SearchFields initializer below runs before it.
        DefaultOrder =
        [
            new(c => c.Name!, SortDirection.Ascending)
        ];
    }

    /// <inheritdoc />
    protected sealed override Expression<Func<Customer, object>>[] SearchFields { get; init; } =
        [c => c.Code!, c => c.VatNumber!, c => c.Name!];
}
