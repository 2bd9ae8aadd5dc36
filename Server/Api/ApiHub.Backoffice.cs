/*
 * Serves the Backoffice's calls for lookups, pack specs, units of measure, products, stock levels
 * and report files. Each method is a one-line forward. It hands Use a lambda whose parameter type
 * names the repository or service to resolve, and returns that member's task. The Use overload
 * below handles calls without a result: it opens a fresh async scope for each call, so scoped
 * services are not shared between calls.
 */
using Reporting.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.DB.Interfaces;
using Shared.Interfaces;

namespace Server.Api;

/// <summary>
/// The calls behind the Backoffice's client services (IApiHub.Backoffice): lookups, pack specs, units, products,
/// stock and report files.
/// </summary>
public partial class ApiHub
{
    #region Lookups

    /// <summary>
    /// Lookup lists. includes names the related data to load and includeInactive adds the inactive
    /// rows. Both go to the repository unchanged, null included.
    /// </summary>
    public Task<List<Country>> Country_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((ICountryRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<ActivityStatus>> ActivityStatus_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IActivityStatusRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<EggGrader>> EggGrader_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IEggGraderRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<TerminalPrinter>> TerminalPrinter_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((ITerminalPrinterRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<TerminalType>> TerminalType_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((ITerminalTypeRepository r) => r.GetAllAsync(includes, includeInactive));

    #endregion

    #region PackSpec

    /// <summary>
    /// Pack specs are read and written through IPackSpecService rather than a repository.
    /// FindByCodeAsync takes no includes, unlike FindByIdAsync.
    /// </summary>
    public Task<PackSpec?> PackSpec_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((IPackSpecService s) => s.FindByIdAsync(id, includes));

    public Task<PackSpec?> PackSpec_FindByCodeAsync(string code) => Use((IPackSpecService s) => s.FindByCodeAsync(code));

    public Task<Guid> PackSpec_SaveAsync(PackSpec packSpec) => Use((IPackSpecService s) => s.SaveAsync(packSpec));

    public Task<bool> PackSpec_DeleteAsync(PackSpec packSpec) => Use((IPackSpecService s) => s.DeleteAsync(packSpec));

    /// <summary>
    /// First, last, next and previous step through pack specs one record at a time. Next and
    /// previous are relative to currentId, and no order criteria are passed, so the order is the
    /// service's.
    /// </summary>
    public Task<PackSpec?> PackSpec_GetFirstAsync() => Use((IPackSpecService s) => s.GetFirstAsync());

    public Task<PackSpec?> PackSpec_GetLastAsync() => Use((IPackSpecService s) => s.GetLastAsync());

    public Task<PackSpec?> PackSpec_GetNextAsync(Guid currentId) => Use((IPackSpecService s) => s.GetNextAsync(currentId));

    public Task<PackSpec?> PackSpec_GetPreviousAsync(Guid currentId) => Use((IPackSpecService s) => s.GetPreviousAsync(currentId));

    #endregion

    #region UOM, product

    public Task<UOM?> UOM_FindByIdAsync(Guid id, string[]? includes = null) => Use((IUOMService s) => s.FindByIdAsync(id, includes));

    /// <summary>
    /// Unlike the finds, the base unit comes back as a non-nullable UOM.
    /// </summary>
    public Task<UOM> UOM_GetSystemBaseUnitAsync() => Use((IUOMService s) => s.GetSystemBaseUnitAsync());

    public Task<Product?> Product_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((IProductService s) => s.FindByIdAsync(id, includes));

    /// <summary>
    /// Looks up a raw egg product by the pair of production system id and defect id, both passed as
    /// given.
    /// </summary>
    public Task<Product?> Product_FindRawEggProductWithDefectAsync(Guid eggProductionSystemId, Guid eggDefectId, string[]? includes = null) =>
        Use((IProductService s) => s.FindRawEggProductWithDefectAsync(eggProductionSystemId, eggDefectId, includes));

    #endregion

    #region Inventory

    /// <summary>
    /// A null filter is passed on as null to the inventory service, here and in the history read.
    /// </summary>
    public Task<List<StockLevel>> Inventory_GetStockLevelsAsync(InventoryFilter? filter = null) =>
        Use((IInventoryService s) => s.GetStockLevelsAsync(filter));

    public Task<List<StockMovement>> Inventory_GetStockHistoryAsync(InventoryFilter? filter = null) =>
        Use((IInventoryService s) => s.GetStockHistoryAsync(filter));

    #endregion

    #region ReportFile

    public Task<List<ReportFile>> ReportFile_GetByTypeIdAsync(string reportTypeId) =>
        Use((IReportFileService s) => s.GetByTypeIdAsync(reportTypeId));

    public Task<ReportFile?> ReportFile_FindByIdAsync(string id, bool includeInternal = false) =>
        Use((IReportFileService s) => s.FindByIdAsync(id, includeInternal));

    public Task<ReportFile> ReportFile_AddAsync(ReportFile reportFile) => Use((IReportFileService s) => s.AddAsync(reportFile));

    public Task ReportFile_UpdateAsync(ReportFile reportFile) => Use((IReportFileService s) => s.UpdateAsync(reportFile));

    /// <summary>
    /// Duplicate and rename work by id and return the resulting report file from the service.
    /// </summary>
    public Task<ReportFile> ReportFile_DuplicateAsync(string id, string newName) =>
        Use((IReportFileService s) => s.DuplicateAsync(id, newName));

    public Task<ReportFile> ReportFile_RenameAsync(string id, string newName) =>
        Use((IReportFileService s) => s.RenameAsync(id, newName));

    public Task ReportFile_DeleteAsync(ReportFile reportFile) => Use((IReportFileService s) => s.DeleteAsync(reportFile));

    /// <summary>
    /// The whole list goes to the service in one call and one scope.
    /// </summary>
    public Task ReportFile_SyncAllAsync(List<ReportFile> reportFiles) =>
        Use((IReportFileService s) => s.SyncAllAsync(reportFiles));

    /// <summary>
    /// Runs a call without a result with the service of a new scope.
    /// </summary>
    private async Task Use<TService>(Func<TService, Task> call) where TService : notnull
    {
        // await using disposes the scope only after the awaited call below has finished. Awaiting
        // the call is what keeps the scope, and the service it gave, alive until the task
        // completes.
        await using var scope = scopeFactory.CreateAsyncScope();
        // GetRequiredService throws InvalidOperationException when TService is not registered.
        // Inside this async method, that surfaces as a faulted task.
        await call(scope.ServiceProvider.GetRequiredService<TService>());
    }

    #endregion
}
