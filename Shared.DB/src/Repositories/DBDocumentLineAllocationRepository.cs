#region

using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;

#endregion

namespace Shared.DB.Repositories;

/// <summary>
///     Repository to handle document line's allocations
/// </summary>
public class DBDocumentLineAllocationRepository(AppDbContext dbContext)
    : DBBaseEntityRepository<DocumentLineAllocation>(dbContext),
        IDocumentLineAllocationRepository
{
    /// <inheritdoc />
    protected sealed override Expression<Func<DocumentLineAllocation, object>>[] SearchFields { get; init; } =
    [
    ];
}
