/*
 * Exposes the hub calls a terminal sync uses for documents, trade lots and product packagings.
 * Each method forwards its arguments unchanged to one service or repository resolved by Use, which
 * opens a fresh DI scope for the call and disposes it once the awaited result is back, so no two
 * calls share a database context. Documents and trade lots go through their services, while
 * packagings go straight to their repository.
 */
using Shared.Common.Entities;
using Shared.DB.Interfaces;
using Shared.Interfaces;

namespace Server.Api;

/// <summary>
/// Calls behind the terminal sync (BarnEntry DBSyncManager): documents as whole graphs, trade lots and product packagings.
/// </summary>
public partial class ApiHub
{
    #region Document sync

    public Task<Document?> Document_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((IDocumentService s) => s.FindByIdAsync(id, includes));

    public Task<List<Document>> Document_GetDocumentWithRelatedList(Guid documentId, string[]? includes = null) =>
        Use((IDocumentService s) => s.GetDocumentWithRelatedList(documentId, includes));

    /// <summary>
    /// Takes the same optional series and warehouse filters as Document_GetUpdatedSinceAsync,
    /// passed through as given.
    /// </summary>
    public Task<DateTime?> Document_GetLastUpdatedAtAsync(Guid? seriesId = null, Guid? warehouseId = null) =>
        Use((IDocumentService s) => s.GetLastUpdatedAtAsync(seriesId, warehouseId));

    public Task<List<Document>> Document_GetUpdatedSinceAsync(DateTime lastUpdatedAt, Guid? seriesId = null, Guid? warehouseId = null,
        string[]? includes = null) =>
        Use((IDocumentService s) => s.GetUpdatedSinceAsync(lastUpdatedAt, seriesId, warehouseId, includes));

    public Task<List<Document>> Document_SyncManyAsync(List<Document> documents) =>
        Use((IDocumentService s) => s.SyncManyAsync(documents));

    #endregion

    #region TradeLot

    public Task<List<TradeLot>> TradeLot_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((ITradeLotService s) => s.GetAllAsync(includes, includeInactive));

    public Task<TradeLot?> TradeLot_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((ITradeLotService s) => s.FindByIdAsync(id, includes));

    public Task<TradeLot?> TradeLot_FindByCodeAsync(string code) =>
        Use((ITradeLotService s) => s.FindByCodeAsync(code));

    /// <summary>
    /// The add-or-update choice here belongs to the trade lot service's own SaveAsync, not to the
    /// hub's generic SaveAsync helper.
    /// </summary>
    public Task<Guid> TradeLot_SaveAsync(TradeLot tradeLot) =>
        Use((ITradeLotService s) => s.SaveAsync(tradeLot));

    #endregion

    #region ProductPackaging

    public Task<List<ProductPackaging>> ProductPackaging_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IProductPackagingRepository r) => r.GetAllAsync(includes, includeInactive));

    #endregion
}
