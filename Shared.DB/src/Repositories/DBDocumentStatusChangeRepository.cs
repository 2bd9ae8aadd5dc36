using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Repositories;

/// <summary>
/// Repository for managing change in document status.
/// </summary>
public class DBDocumentStatusChangeRepository(AppDbContext dbContext) : DBBaseEntityRepository<DocumentStatusChange>(dbContext),IDocumentStatusChangeRepository { }
