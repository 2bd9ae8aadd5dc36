using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="DocumentType"/> entities using Entity Framework Core.
/// </summary>
public class DBDocumentTypeRepository : DBBaseEntityRepository<DocumentType>, IDocumentTypeRepository
{
    protected sealed override Expression<Func<DocumentType, object>>[] SearchFields { get; init; }

    public DBDocumentTypeRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Document types are searchable by id or description; no default order is set.
        SearchFields =
        [
            t => t.Id,
            t => t.Description
        ];
    }
}
