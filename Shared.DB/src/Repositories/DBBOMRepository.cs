#region

using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle BOMs
/// </summary>
public class DBBOMRepository(AppDbContext dbContext) : DBBaseEntityRepository<BOM>(dbContext), IBOMRepository
{
    /// <inheritdoc />
    protected sealed override Expression<Func<BOM, object>>[] SearchFields { get; init; } =
        [c => c.Id, c => c.Name!];
}
