/*
 * Serves customers, documents, handling units, lots, document leases, client timing traces and the
 * report file list. Most calls forward through Use to a repository or service. Writes go through
 * the shared AddAsync, UpdateAsync, DeleteAsync, SaveManyAsync and SyncManyAsync helpers, which
 * take the repository as their first argument. Lease calls skip Use and go straight to the leases
 * field, tagging acquisitions with this connection's SessionId. Of the two customer page calls,
 * the first leaves counting and paging to the repository; the second loads every match and sorts
 * and pages it in memory.
 */
using Microsoft.Extensions.Logging;
using Shared.Common;
using Shared.Common.Diagnostics.PerfTrace;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.DB.Interfaces;
using Shared.Interfaces;

namespace Server.Api;

/// <summary>
/// Customers, documents and stock (handling units, lots), document leases, diagnostics and report files.
/// </summary>
public partial class ApiHub
{
    #region Customer

    public Task<List<Customer>> Customer_GetAllAsync(CustomerFilter? filter = null, string[]? includes = null, bool includeInactive = false) =>
        Use((ICustomerRepository r) => r.GetAllAsync(filter, includes, includeInactive));

    public Task<List<Customer>> Customer_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((ICustomerRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    /// <summary>
    /// The count is awaited first and handed to PagedAsync with the page number and size. The page
    /// callback then queries the repository with the same search term and filter as the count, so
    /// count and page cover the same rows.
    /// </summary>
    public Task<PaginatedResult<Customer>> Customer_GetPaginatedAsync(int pageNumber, int pageSize, string searchTerm, CustomerFilter filter, string[] exclude) =>
        Use(async (ICustomerRepository r) => await PagedAsync(await r.GetCountAsync(searchTerm, filter), pageNumber, pageSize,
            page => r.GetPaginatedAsync(page, pageSize, searchTerm, filter, exclude)));

    /// <summary>
    /// A page of the customers matching the search, ordered by the named properties.
    /// </summary>
    public Task<PaginatedResult<Customer>> Customer_GetPaginated2Async(int pageNumber, int pageSize, string searchTerm, List<SerializableOrderCriterion> orderCriteria, string[] exclude) =>
        Use(async (ICustomerRepository r) =>
        {
            // All matches are fetched at once, as page 1 with int.MaxValue as the size and no
            // filter. The sorting and paging below then happen in memory.
            IEnumerable<Customer> items = await r.GetPaginatedAsync(1, int.MaxValue, searchTerm, null, exclude);
            IOrderedEnumerable<Customer>? ordered = null;
            // A null criteria list means no sorting, so the repository's order is kept. The first
            // criterion starts the order with OrderBy and each later one refines it with ThenBy,
            // so criteria rank from most to least significant.
            foreach (var criterion in orderCriteria ?? [])
            {
                // The name must match a public property of Customer exactly, case included. An
                // unknown name throws ArgumentException before any sorting runs.
                var property = typeof(Customer).GetProperty(criterion.PropertyName)
                               ?? throw new ArgumentException($"Propriedade desconhecida: {criterion.PropertyName}");
                // Keys are boxed property values compared by the default comparer, so each sorted
                // property's type must be comparable. The sort itself runs only when ToList below
                // enumerates.
                Func<Customer, object?> key = c => property.GetValue(c);
                var descending = criterion.Direction == SortDirection.Descending;
                ordered = ordered == null
                    ? descending ? items.OrderByDescending(key) : items.OrderBy(key)
                    : descending ? ordered.ThenByDescending(key) : ordered.ThenBy(key);
            }

            // The list is built once, so the count and the page slice come from the same snapshot.
            var all = (ordered ?? items).ToList();
            // Pages are 1-based. For page 3 and size 20 the slice skips 40 items and takes 20; a
            // page past the end gives an empty list.
            return await PagedAsync(all.Count, pageNumber, pageSize,
                page => Task.FromResult(all.Skip((page - 1) * pageSize).Take(pageSize).ToList()));
        });

    /// <summary>
    /// The ! affects only nullable analysis. When the repository finds no customer, the caller
    /// still gets null, here and in the three navigation calls below.
    /// </summary>
    public Task<Customer> Customer_GetFirstAsync(List<OrderCriterion<Customer>> orders, string[] exclude) =>
        Use((ICustomerRepository r) => r.GetFirstAsync(orders, exclude))!;

    public Task<Customer> Customer_GetLastAsync(List<OrderCriterion<Customer>> orders, string[] exclude) =>
        Use((ICustomerRepository r) => r.GetLastAsync(orders, exclude))!;

    public Task<Customer> Customer_GetNextAsync(Guid id, List<OrderCriterion<Customer>> orders, string[] exclude) =>
        Use((ICustomerRepository r) => r.GetNextAsync(id, orders, exclude))!;

    public Task<Customer> Customer_GetPreviousAsync(Guid id, List<OrderCriterion<Customer>> orders, string[] exclude) =>
        Use((ICustomerRepository r) => r.GetPreviousAsync(id, orders, exclude))!;

    /// <summary>
    /// Add, update, delete and save-many pass the customer repository to the shared helpers rather
    /// than calling it directly.
    /// </summary>
    public Task<Guid> Customer_AddAsync(Customer entity) => Use((ICustomerRepository r) => AddAsync(r, entity));

    public Task<Guid> Customer_UpdateAsync(Customer entity) => Use((ICustomerRepository r) => UpdateAsync(r, entity));

    public Task<bool> Customer_DeleteAsync(Customer entity) => Use((ICustomerRepository r) => DeleteAsync(r, entity));

    public Task<SaveManyResult> Customer_SaveManyAsync(List<Customer> entities) =>
        Use((ICustomerRepository r) => SaveManyAsync(r, entities));

    #endregion

    #region Document

    public Task<List<Document>> Document_GetAllAsync(DocumentFilter filter, string[] exclude, bool includeDeleted = false) =>
        Use((IDocumentRepository r) => r.GetAllAsync(filter, exclude, includeDeleted));

    public Task<int> Document_GetCountAsync(DocumentFilter filter, bool includeDeleted = false) =>
        Use((IDocumentRepository r) => r.GetCountAsync(filter, includeDeleted));

    public Task<Guid> DocumentLine_UpdateAsync(DocumentLine document) =>
        Use((IDocumentLineRepository r) => UpdateAsync(r, document));

    /// <summary>
    /// The id is cast to Guid? so the value has that type when GetByAsync compares it against
    /// a.DocumentLineId.
    /// </summary>
    public Task<List<DocumentLineAllocation>> DocumentLineAllocation_GetByDocumentLineIdAsync(Guid documentLineId, string[]? includes = null) =>
        Use((IDocumentLineAllocationRepository r) => r.GetByAsync(a => a.DocumentLineId, (Guid?)documentLineId, includes));

    public Task<List<DocumentType>> DocumentType_GetAllAsync(string[]? includes = null, bool includeDeleted = false) =>
        Use((IDocumentTypeRepository r) => r.GetAllAsync(includes, includeDeleted));

    public Task<List<DocumentType>> DocumentType_GetUpdatedSinceAsync(DateTime dateTime, string[]? includes = null, bool includeDeleted = false) =>
        Use((IDocumentTypeRepository r) => r.GetUpdatedSinceAsync(dateTime, includes, includeDeleted));

    public Task<List<DocumentStatus>> DocumentStatus_GetAllAsync(string[]? includes = null, bool includeDeleted = false) =>
        Use((IDocumentStatusRepository r) => r.GetAllAsync(includes, includeDeleted));

    public Task<DocumentTypeDocumentStatusMapping?> DocumentTypeDocumentStatusMapping_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((IDocumentTypeDocumentStatusMappingRepository r) => r.FindByIdAsync(id, includes));

    #endregion

    #region Stock

    public Task<List<HandlingUnit>> HandlingUnit_GetAllAsync(HandlingUnitFilter? filter = null, string[]? includes = null, bool includeInactive = false) =>
        Use((IHandlingUnitRepository r) => r.GetAllAsync(filter, includes, includeInactive));

    public Task<DateTime?> HandlingUnit_GetLastUpdatedAtAsync(HandlingUnitFilter? filter = null, bool includeInactive = false) =>
        Use((IHandlingUnitRepository r) => r.GetLastUpdatedAtAsync(filter, includeInactive));

    public Task<List<HandlingUnit>> HandlingUnit_GetUpdatedSinceAsync(DateTime lastUpdatedAt, HandlingUnitFilter? filter = null, string[]? includes = null, bool includeInactive = false) =>
        Use((IHandlingUnitRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, filter, includes, includeInactive));

    /// <summary>
    /// Handling units, and lots below, go to SyncManyAsync as one list, and the list it returns
    /// goes back to the caller.
    /// </summary>
    public Task<List<HandlingUnit>> HandlingUnit_SyncManyAsync(List<HandlingUnit> handlingUnits) =>
        Use((IHandlingUnitRepository r) => SyncManyAsync(r, handlingUnits));

    public Task<List<Lot>> Lot_GetAllAsync(LotFilter? filter = null, string[]? includes = null) =>
        Use((ILotRepository r) => r.GetAllAsync(filter, includes));

    public Task<List<Lot>> Lot_SyncManyAsync(List<Lot> lots) => Use((ILotRepository r) => SyncManyAsync(r, lots));

    #endregion

    #region DocumentLease

    /// <summary>
    /// Active leases and lease finds are read synchronously from the leases field and wrapped in
    /// completed tasks; no scope is created.
    /// </summary>
    public Task<IReadOnlyCollection<DocumentLease>> DocumentLease_GetActiveAsync() =>
        Task.FromResult(leases.GetActive());

    public Task<DocumentLease?> DocumentLease_FindByDocumentIdAsync(Guid documentId) =>
        Task.FromResult(leases.Find(documentId));

    /// <summary>
    /// Acquire and force-acquire differ only in the last argument, false here and true for the
    /// forced one. Both record this connection's SessionId along with the owner id.
    /// </summary>
    public Task<DocumentLease?> DocumentLease_AcquireAsync(Guid documentId, Guid ownerId, TimeSpan duration) =>
        leases.AcquireAsync(documentId, ownerId, SessionId, duration, false);

    /// <summary>
    /// Renew and release take the lease the client holds, not a document id.
    /// </summary>
    public Task<DocumentLease?> DocumentLease_RenewAsync(DocumentLease lease, TimeSpan duration) =>
        leases.RenewAsync(lease, duration);

    public Task<bool> DocumentLease_ReleaseAsync(DocumentLease lease) => leases.ReleaseAsync(lease);

    public Task<DocumentLease?> DocumentLease_ForceAcquireAsync(Guid documentId, Guid ownerId, TimeSpan duration) =>
        leases.AcquireAsync(documentId, ownerId, SessionId, duration, true);

    #endregion

    #region Diagnostics and reports

    /// <summary>
    /// Writes a client's timing trace to the Server's log.
    /// </summary>
    public async Task Diagnostics_LogPerfTraceAsync(PerfTraceResult result)
    {
        // The logger comes from a scope created for this one call, which is disposed when the
        // method ends.
        await using var scope = scopeFactory.CreateAsyncScope();
        // TerminalId identifies the sending terminal. The trace is passed as a structured-logging
        // argument named Result.
        scope.ServiceProvider.GetRequiredService<ILogger<ApiHub>>()
            .LogInformation("PerfTrace do terminal {TerminalId}: {Result}", TerminalId, result);
    }

    /// <summary>
    /// The report files the Server keeps (its <c>IReportFileService</c>; the Backoffice manages them).
    /// </summary>
    public Task<List<ReportFile>> ReportFile_GetAllAsync(bool includeInternal = false) =>
        Use((Reporting.Interfaces.IReportFileService s) => s.GetAllAsync(includeInternal));

    #endregion
}
