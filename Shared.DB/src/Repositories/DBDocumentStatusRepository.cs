using System.Linq.Expressions;
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository implementation for managing <see cref="DocumentStatus"/> entities using Entity Framework Core.
/// </summary>
public class DBDocumentStatusRepository : DBBaseEntityRepository<DocumentStatus>, IDocumentStatusRepository
{
    public DBDocumentStatusRepository(AppDbContext dbContext) : base(dbContext)
    {
        // Statuses can be matched by id or description; no default order is set here.
        SearchFields =
        [
            c => c.Id,
            c => c.Description
        ];
    }}
