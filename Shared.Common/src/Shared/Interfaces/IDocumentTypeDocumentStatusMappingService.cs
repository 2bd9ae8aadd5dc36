using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Which statuses each document type may take, and what they do to stock.
/// </summary>
public interface IDocumentTypeDocumentStatusMappingService
{
    Task<List<DocumentTypeDocumentStatusMapping>> GetAllAsync(string[]? includes = null, bool includeDeleted = false);
}
