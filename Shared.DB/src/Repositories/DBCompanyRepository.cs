#region

using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle companies
/// </summary>
public class DBCompanyRepository(AppDbContext dbContext) : DBBaseEntityRepository<Company>(dbContext),
    ICompanyRepository
{
    /// <inheritdoc />
    protected sealed override Expression<Func<Company, object>>[] SearchFields { get; init; } =
    [
    ];
}
