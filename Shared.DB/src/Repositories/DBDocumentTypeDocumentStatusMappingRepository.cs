/*
 * Gives data access to DocumentTypeDocumentStatusMapping entities through the shared base
 * repository, adding only an empty set of search expressions assigned in the constructor.
 */
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;
using System.Linq.Expressions;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="DocumentTypeDocumentStatusMapping"/> entities using Entity Framework Core.
/// </summary>
public class DBDocumentTypeDocumentStatusMappingRepository : DBBaseEntityRepository<DocumentTypeDocumentStatusMapping>, IDocumentTypeDocumentStatusMappingRepository
{
    /// <summary>
    /// Sealed so derived types cannot replace it again; the init accessor is what allows the
    /// constructor to assign it.
    /// </summary>
    protected sealed override Expression<Func<DocumentTypeDocumentStatusMapping, object>>[] SearchFields { get; init; }

    public DBDocumentTypeDocumentStatusMappingRepository(AppDbContext dbContext) : base(dbContext)
    {
        SearchFields = [];
    }
}
