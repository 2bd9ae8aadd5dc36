#region

using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle BOM lines
/// </summary>
public class DBBOMLineRepository(AppDbContext dbContext)
    : DBBaseEntityRepository<BOMLine>(dbContext), IBOMLineRepository
{
    /// <inheritdoc />
    protected sealed override Expression<Func<BOMLine, object>>[] SearchFields { get; init; } =
        [c => c.Id];
}
