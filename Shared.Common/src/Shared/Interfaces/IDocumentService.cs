using Shared.Common.Entities;
using Shared.Common.Filters;

namespace Shared.Interfaces;

/// <summary>
/// Documents (incoming, outgoing, internal, production).
/// </summary>
public interface IDocumentService
{
    Task<Document?> FindByIdAsync(Guid id, string[]? includes = null);

    /// <summary>
    /// The production (LP) document of a production batch, or null.
    /// </summary>
    Task<Document?> FindByProductionBatchIdAsync(Guid productionBatchId, string[]? includes = null);

    /// <summary>
    /// The document and the documents related to it.
    /// </summary>
    Task<List<Document>> GetDocumentWithRelatedList(Guid documentId, string[]? includes = null);

    Task<List<Document>> GetAllAsync(DocumentFilter? filter = null, string[]? includes = null);

    /// <summary>
    /// The newest UpdatedAt of the documents of a series (and warehouse), or null when there are none.
    /// </summary>
    Task<DateTime?> GetLastUpdatedAtAsync(Guid? seriesId = null, Guid? warehouseId = null);

    Task<List<Document>> GetUpdatedSinceAsync(DateTime lastUpdatedAt, Guid? seriesId = null, Guid? warehouseId = null, string[]? includes = null);

    /// <summary>
    /// Stores documents received from another database; returns them as stored.
    /// </summary>
    Task<List<Document>> SyncManyAsync(List<Document> documents);

    /// <summary>
    /// Adds a document without an Id, updates one with an Id (with its lines); returns its Id.
    /// </summary>
    Task<Guid> SaveDocumentAsync(Document document);
}
