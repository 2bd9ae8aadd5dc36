using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Calls of the client services behind the terminal sync (ApiDocumentService, ApiTradeLotService,
/// ApiProductPackagingService).
/// </summary>
public partial interface IApiHub
{
    #region Document sync

    Task<Document?> Document_FindByIdAsync(Guid id, string[]? includes = null);

    /// <summary>
    /// The document with the documents its lines come from and the documents whose lines come from it.
    /// </summary>
    Task<List<Document>> Document_GetDocumentWithRelatedList(Guid documentId, string[]? includes = null);

    /// <summary>
    /// Newest UpdatedAt of the documents of the series whose origin or destination is the warehouse (null = any).
    /// </summary>
    Task<DateTime?> Document_GetLastUpdatedAtAsync(Guid? seriesId = null, Guid? warehouseId = null);

    Task<List<Document>> Document_GetUpdatedSinceAsync(DateTime lastUpdatedAt, Guid? seriesId = null, Guid? warehouseId = null,
        string[]? includes = null);

    /// <summary>
    /// Upserts the documents with their lines, allocations and packaging material allocations, keeping their
    /// Ids and UpdatedAt; returns them.
    /// </summary>
    Task<List<Document>> Document_SyncManyAsync(List<Document> documents);

    #endregion

    #region TradeLot

    Task<List<TradeLot>> TradeLot_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<TradeLot?> TradeLot_FindByIdAsync(Guid id, string[]? includes = null);

    Task<TradeLot?> TradeLot_FindByCodeAsync(string code);

    Task<Guid> TradeLot_SaveAsync(TradeLot tradeLot);

    #endregion

    #region ProductPackaging

    Task<List<ProductPackaging>> ProductPackaging_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    #endregion
}
