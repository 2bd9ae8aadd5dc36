#region

using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle document lines
/// </summary>
public class DBDocumentLineRepository(AppDbContext dbContext) : DBBaseEntityRepository<DocumentLine>(dbContext),
    IDocumentLineRepository
{
    /// <inheritdoc />
    protected sealed override Expression<Func<DocumentLine, object>>[] SearchFields { get; init; } =
    [
    ];
}
