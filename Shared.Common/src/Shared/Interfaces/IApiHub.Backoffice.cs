using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;

namespace Shared.Interfaces;

/// <summary>
/// Calls of the Backoffice's client services (the Api…Service classes of Shared.Client behind the Backoffice.UI view models):
/// lookups, pack specs, units, products, stock and report files.
/// </summary>
public partial interface IApiHub
{
    #region Lookups

    Task<List<Country>> Country_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<ActivityStatus>> ActivityStatus_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<EggGrader>> EggGrader_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<TerminalPrinter>> TerminalPrinter_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<TerminalType>> TerminalType_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    #endregion

    #region PackSpec

    Task<PackSpec?> PackSpec_FindByIdAsync(Guid id, string[]? includes = null);

    Task<PackSpec?> PackSpec_FindByCodeAsync(string code);

    /// <summary>
    /// Adds a pack spec without an Id, updates one with an Id (with its levels, materials, products and operation
    /// types; those it no longer holds are deleted); returns its Id.
    /// </summary>
    Task<Guid> PackSpec_SaveAsync(PackSpec packSpec);

    Task<bool> PackSpec_DeleteAsync(PackSpec packSpec);

    Task<PackSpec?> PackSpec_GetFirstAsync();

    Task<PackSpec?> PackSpec_GetLastAsync();

    Task<PackSpec?> PackSpec_GetNextAsync(Guid currentId);

    Task<PackSpec?> PackSpec_GetPreviousAsync(Guid currentId);

    #endregion

    #region UOM, product

    Task<UOM?> UOM_FindByIdAsync(Guid id, string[]? includes = null);

    Task<UOM> UOM_GetSystemBaseUnitAsync();

    Task<Product?> Product_FindByIdAsync(Guid id, string[]? includes = null);

    Task<Product?> Product_FindRawEggProductWithDefectAsync(Guid eggProductionSystemId, Guid eggDefectId, string[]? includes = null);

    #endregion

    #region Inventory

    /// <summary>
    /// Stock per product, lot, location and handling unit matching the filter.
    /// </summary>
    Task<List<StockLevel>> Inventory_GetStockLevelsAsync(InventoryFilter? filter = null);

    /// <summary>
    /// The stock movements matching the filter (the traceability screens follow lots through them).
    /// </summary>
    Task<List<StockMovement>> Inventory_GetStockHistoryAsync(InventoryFilter? filter = null);

    #endregion

    #region ReportFile

    Task<List<ReportFile>> ReportFile_GetByTypeIdAsync(string reportTypeId);

    Task<ReportFile?> ReportFile_FindByIdAsync(string id, bool includeInternal = false);

    /// <summary>
    /// Adds a report file; one without an Id is keyed by its name.
    /// </summary>
    Task<ReportFile> ReportFile_AddAsync(ReportFile reportFile);

    Task ReportFile_UpdateAsync(ReportFile reportFile);

    Task<ReportFile> ReportFile_DuplicateAsync(string id, string newName);

    Task<ReportFile> ReportFile_RenameAsync(string id, string newName);

    Task ReportFile_DeleteAsync(ReportFile reportFile);

    /// <summary>
    /// Replaces the Server's report files with the given ones.
    /// </summary>
    Task ReportFile_SyncAllAsync(List<ReportFile> reportFiles);

    #endregion
}
