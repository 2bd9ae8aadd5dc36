/*
 * Declares part of a partial hub interface covering paging, ordered navigation and saving of
 * customers, performance-trace logging, document lease handling, and document listing and
 * counting; every member is asynchronous and returns a Task for callers to await.
 */
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Diagnostics.PerfTrace;

using Shared.Common.ValueObjects;
using ValueObjects = Shared.Common.ValueObjects;

namespace Shared.Interfaces;

public partial interface IApiHub
{
    Task<PaginatedResult<Shared.Common.Entities.Customer>> Customer_GetPaginatedAsync(int pageNumber, int pageSize, string searchTerm, CustomerFilter filter, string[] exclude);

    /// <summary>
    /// Same paging as the method above, but it takes a list of serializable ordering criteria in
    /// place of a CustomerFilter.
    /// </summary>
    Task<PaginatedResult<Shared.Common.Entities.Customer>> Customer_GetPaginated2Async(int pageNumber, int pageSize, string searchTerm, List<SerializableOrderCriterion> orderCriteria, string[] exclude);

    Task<Shared.Common.Entities.Customer> Customer_GetFirstAsync(List<ValueObjects.OrderCriterion<Shared.Common.Entities.Customer>> orders, string[] exclude);

    Task<Shared.Common.Entities.Customer> Customer_GetLastAsync(List<ValueObjects.OrderCriterion<Shared.Common.Entities.Customer>> orders, string[] exclude);

    /// <summary>
    /// Navigation is relative to the customer with this id, in the order the criteria define.
    /// </summary>
    Task<Shared.Common.Entities.Customer> Customer_GetNextAsync(Guid id, List<ValueObjects.OrderCriterion<Shared.Common.Entities.Customer>> orders, string[] exclude);

    Task<Shared.Common.Entities.Customer> Customer_GetPreviousAsync(Guid id, List<ValueObjects.OrderCriterion<Shared.Common.Entities.Customer>> orders, string[] exclude);

    Task<Guid> Customer_AddAsync(Shared.Common.Entities.Customer entity);

    /// <summary>
    /// Returns a Guid, matching the add method's signature.
    /// </summary>
    Task<Guid> Customer_UpdateAsync(Shared.Common.Entities.Customer entity);

    Task<bool> Customer_DeleteAsync(Shared.Common.Entities.Customer entity);

    Task<SaveManyResult> Customer_SaveManyAsync(List<Shared.Common.Entities.Customer> entities);

    Task Diagnostics_LogPerfTraceAsync(PerfTraceResult result);

    Task<IReadOnlyCollection<Shared.Common.Entities.DocumentLease>> DocumentLease_GetActiveAsync();

    Task<Shared.Common.Entities.DocumentLease?> DocumentLease_FindByDocumentIdAsync(Guid documentId);

    /// <summary>
    /// The result type is nullable, so callers must handle a null lease.
    /// </summary>
    Task<Shared.Common.Entities.DocumentLease?> DocumentLease_AcquireAsync(Guid documentId, Guid ownerId, TimeSpan duration);

    /// <summary>
    /// Renewal takes an existing lease object rather than a document id.
    /// </summary>
    Task<Shared.Common.Entities.DocumentLease?> DocumentLease_RenewAsync(Shared.Common.Entities.DocumentLease lease, TimeSpan duration);

    Task<bool> DocumentLease_ReleaseAsync(Shared.Common.Entities.DocumentLease lease);

    /// <summary>
    /// Takes the same parameters as the normal acquire method.
    /// </summary>
    Task<Shared.Common.Entities.DocumentLease?> DocumentLease_ForceAcquireAsync(Guid documentId, Guid ownerId, TimeSpan duration);

    /// <summary>
    /// Deleted documents are excluded unless includeDeleted is set, here and in the count method
    /// below.
    /// </summary>
    Task<List<Shared.Common.Entities.Document>> Document_GetAllAsync(DocumentFilter filter, string[] exclude, bool includeDeleted = false);

    Task<int> Document_GetCountAsync(DocumentFilter filter, bool includeDeleted = false);
}
