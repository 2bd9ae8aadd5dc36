/*
 * Serves the scan terminal's calls for terminals, suppliers, product types, locations, carriers,
 * the company, documents, lots and the Server's version. Each call forwards through Use to one
 * repository or service. Writes use the shared SaveAsync, DeleteAsync and UpdateAsync helpers, and
 * the carrier page uses PagedAsync. Terminals and locations get first, last, next and previous
 * reads. These step through rows in the order set by optional criteria, which reach the repository
 * unchanged.
 */
using NuGet.Versioning;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.DB.Interfaces;
using Shared.Interfaces;

namespace Server.Api;

/// <summary>
/// The calls behind the scan terminal's client services (IApiHub.ScanTerminal): terminals, suppliers, locations,
/// carriers, lots, documents and the Server's version.
/// </summary>
public partial class ApiHub
{
    /// <summary>
    /// The version is a plain property, so Task.FromResult wraps it to fit Use. A scope is still
    /// created just to resolve IAppHelperService.
    /// </summary>
    public Task<SemanticVersion> Release_GetServerVersionAsync() =>
        Use((IAppHelperService s) => Task.FromResult(s.RuntimeVersion));

    #region Terminal

    public Task<Terminal?> Terminal_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((ITerminalRepository r) => r.FindByIdAsync(id, includes));

    /// <summary>
    /// Finds a terminal by matching t.Code to the code as given, through FindByAsync.
    /// </summary>
    public Task<Terminal?> Terminal_FindByCodeAsync(string code, string[]? includes = null) =>
        Use((ITerminalRepository r) => r.FindByAsync(t => t.Code, code, includes));

    /// <summary>
    /// Save and delete go through the shared helpers; the bool from delete is the helper's result.
    /// </summary>
    public Task<Guid> Terminal_SaveAsync(Terminal terminal) => Use((ITerminalRepository r) => SaveAsync(r, terminal));

    public Task<bool> Terminal_DeleteAsync(Terminal terminal) => Use((ITerminalRepository r) => DeleteAsync(r, terminal));

    public Task<Terminal?> Terminal_GetFirstAsync(List<OrderCriterion<Terminal>>? orderCriteria = null, string[]? includes = null) =>
        Use((ITerminalRepository r) => r.GetFirstAsync(orderCriteria, includes));

    public Task<Terminal?> Terminal_GetLastAsync(List<OrderCriterion<Terminal>>? orderCriteria = null, string[]? includes = null) =>
        Use((ITerminalRepository r) => r.GetLastAsync(orderCriteria, includes));

    /// <summary>
    /// Next and previous step from currentId. Null criteria and includes reach the repository as
    /// null.
    /// </summary>
    public Task<Terminal?> Terminal_GetNextAsync(Guid currentId, List<OrderCriterion<Terminal>>? orderCriteria = null, string[]? includes = null) =>
        Use((ITerminalRepository r) => r.GetNextAsync(currentId, orderCriteria, includes));

    public Task<Terminal?> Terminal_GetPreviousAsync(Guid currentId, List<OrderCriterion<Terminal>>? orderCriteria = null, string[]? includes = null) =>
        Use((ITerminalRepository r) => r.GetPreviousAsync(currentId, orderCriteria, includes));

    #endregion

    #region Supplier, product type

    public Task<Supplier?> Supplier_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((ISupplierRepository r) => r.FindByIdAsync(id, includes));

    /// <summary>
    /// Supplier reads use the repository, but saves go through ISupplierService.
    /// </summary>
    public Task<Guid> Supplier_SaveAsync(Supplier supplier) => Use((ISupplierService s) => s.SaveAsync(supplier));

    public Task<List<ProductType>> ProductType_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IProductTypeRepository r) => r.GetAllAsync(includes, includeInactive));

    #endregion

    #region Location

    public Task<Location?> Location_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((ILocationRepository r) => r.FindByIdAsync(id, includes));

    public Task<Guid> Location_SaveAsync(Location location) => Use((ILocationRepository r) => SaveAsync(r, location));

    public Task<bool> Location_DeleteAsync(Location location) => Use((ILocationRepository r) => DeleteAsync(r, location));

    public Task<Location?> Location_GetFirstAsync(List<OrderCriterion<Location>>? orderCriteria = null, string[]? includes = null) =>
        Use((ILocationRepository r) => r.GetFirstAsync(orderCriteria, includes));

    public Task<Location?> Location_GetLastAsync(List<OrderCriterion<Location>>? orderCriteria = null, string[]? includes = null) =>
        Use((ILocationRepository r) => r.GetLastAsync(orderCriteria, includes));

    public Task<Location?> Location_GetNextAsync(Guid currentId, List<OrderCriterion<Location>>? orderCriteria = null, string[]? includes = null) =>
        Use((ILocationRepository r) => r.GetNextAsync(currentId, orderCriteria, includes));

    public Task<Location?> Location_GetPreviousAsync(Guid currentId, List<OrderCriterion<Location>>? orderCriteria = null, string[]? includes = null) =>
        Use((ILocationRepository r) => r.GetPreviousAsync(currentId, orderCriteria, includes));

    #endregion

    #region Carrier, company

    /// <summary>
    /// The count uses only the search term. The page query gets the same term, no filter, and the
    /// criteria converted to OrderCriterion&lt;Carrier&gt;. Through ?. a null criteria list stays
    /// null rather than becoming empty. Unlike Customer_GetPaginated2Async, sorting and paging are
    /// left to the repository.
    /// </summary>
    public Task<PaginatedResult<Carrier>> Carrier_GetPaginated2Async(int pageNumber, int pageSize, string? searchTerm,
        List<SerializableOrderCriterion>? orderCriteria = null, string[]? includes = null) =>
        Use(async (ICarrierRepository r) => await PagedAsync(await r.GetCountAsync(searchTerm), pageNumber, pageSize,
            page => r.GetPaginatedAsync(page, pageSize, searchTerm, null, includes,
                orderCriteria?.Select(c => c.ToOrderCriterion<Carrier>()).ToList())));

    public Task<bool> Carrier_DeleteAsync(Carrier carrier) => Use((ICarrierRepository r) => DeleteAsync(r, carrier));

    /// <summary>
    /// Company updates use the UpdateAsync helper; the company is read through Company_GetAsync.
    /// </summary>
    public Task<Guid> Company_UpdateAsync(Company company) => Use((ICompanyRepository r) => UpdateAsync(r, company));

    #endregion

    #region Document, lot

    /// <summary>
    /// Looks up a document by its production batch id through IDocumentService.
    /// </summary>
    public Task<Document?> Document_FindByProductionBatchIdAsync(Guid productionBatchId, string[]? includes = null) =>
        Use((IDocumentService s) => s.FindByProductionBatchIdAsync(productionBatchId, includes));

    /// <summary>
    /// Documents are saved through IDocumentService, which returns a Guid to the caller.
    /// </summary>
    public Task<Guid> Document_SaveDocumentAsync(Document document) => Use((IDocumentService s) => s.SaveDocumentAsync(document));

    public Task<Lot?> Lot_FindByIdAsync(Guid id, string[]? includes = null) => Use((ILotRepository r) => r.FindByIdAsync(id, includes));

    /// <summary>
    /// Lots are saved with the generic SaveAsync helper and read by id from the repository.
    /// </summary>
    public Task<Guid> Lot_SaveAsync(Lot lot) => Use((ILotRepository r) => SaveAsync(r, lot));

    public Task<LotType?> LotType_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((ILotTypeRepository r) => r.FindByIdAsync(id, includes));

    #endregion
}
