using NuGet.Versioning;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;

namespace Shared.Interfaces;

/// <summary>
/// Calls of the client services behind the handheld scan terminal (Server.Client): the Api…Service classes of
/// Shared.Client for terminals, suppliers, locations, lots, documents and the Server's version.
/// </summary>
public partial interface IApiHub
{
    /// <summary>
    /// The Server's version; a client older than it reloads.
    /// </summary>
    Task<SemanticVersion> Release_GetServerVersionAsync();

    Task<Terminal?> Terminal_FindByIdAsync(Guid id, string[]? includes = null);

    Task<Terminal?> Terminal_FindByCodeAsync(string code, string[]? includes = null);

    /// <summary>
    /// Adds a terminal without an Id, updates one with an Id; returns its Id.
    /// </summary>
    Task<Guid> Terminal_SaveAsync(Terminal terminal);

    Task<bool> Terminal_DeleteAsync(Terminal terminal);

    Task<Terminal?> Terminal_GetFirstAsync(List<OrderCriterion<Terminal>>? orderCriteria = null, string[]? includes = null);

    Task<Terminal?> Terminal_GetLastAsync(List<OrderCriterion<Terminal>>? orderCriteria = null, string[]? includes = null);

    Task<Terminal?> Terminal_GetNextAsync(Guid currentId, List<OrderCriterion<Terminal>>? orderCriteria = null, string[]? includes = null);

    Task<Terminal?> Terminal_GetPreviousAsync(Guid currentId, List<OrderCriterion<Terminal>>? orderCriteria = null, string[]? includes = null);

    Task<Supplier?> Supplier_FindByIdAsync(Guid id, string[]? includes = null);

    /// <summary>
    /// Adds a supplier without an Id, updates one with an Id (with its laying houses); returns its Id.
    /// </summary>
    Task<Guid> Supplier_SaveAsync(Supplier supplier);

    Task<List<ProductType>> ProductType_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<Location?> Location_FindByIdAsync(Guid id, string[]? includes = null);

    Task<Guid> Location_SaveAsync(Location location);

    Task<bool> Location_DeleteAsync(Location location);

    Task<Location?> Location_GetFirstAsync(List<OrderCriterion<Location>>? orderCriteria = null, string[]? includes = null);

    Task<Location?> Location_GetLastAsync(List<OrderCriterion<Location>>? orderCriteria = null, string[]? includes = null);

    Task<Location?> Location_GetNextAsync(Guid currentId, List<OrderCriterion<Location>>? orderCriteria = null, string[]? includes = null);

    Task<Location?> Location_GetPreviousAsync(Guid currentId, List<OrderCriterion<Location>>? orderCriteria = null, string[]? includes = null);

    /// <summary>
    /// One page (1-based; -1 or past the end: the last) of carriers matching the search text, ordered by the named
    /// members.
    /// </summary>
    Task<PaginatedResult<Carrier>> Carrier_GetPaginated2Async(int pageNumber, int pageSize, string? searchTerm,
        List<SerializableOrderCriterion>? orderCriteria = null, string[]? includes = null);

    Task<bool> Carrier_DeleteAsync(Carrier carrier);

    Task<Document?> Document_FindByProductionBatchIdAsync(Guid productionBatchId, string[]? includes = null);

    /// <summary>
    /// Adds a document without an Id, updates one with an Id (with its lines); returns its Id.
    /// </summary>
    Task<Guid> Document_SaveDocumentAsync(Document document);

    Task<Lot?> Lot_FindByIdAsync(Guid id, string[]? includes = null);

    Task<Guid> Lot_SaveAsync(Lot lot);

    Task<LotType?> LotType_FindByIdAsync(Guid id, string[]? includes = null);

    Task<Guid> Company_UpdateAsync(Company company);
}
