/*
 * Serves master data to the terminals' sync and to the clients' editing screens. Most entities get
 * a pair of reads: GetAllAsync for a full load and GetUpdatedSinceAsync, a delta read that takes a
 * DateTime. Both pass includes and the soft-delete flag on unchanged. Writes go through the shared
 * SaveAsync, AddAsync, UpdateAsync and SaveManyAsync helpers with the matching repository. Every
 * call resolves its repository or service through Use.
 */
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.DB.Interfaces;
using Shared.Interfaces;

namespace Server.Api;

/// <summary>
/// Master data: reads for the terminals' sync and the CRUD calls of the clients. <c>includeInactive</c> and
/// <c>includeDeleted</c> both mean "with the soft-deleted rows", which the sync needs to pass deletions on.
/// </summary>
public partial class ApiHub
{
    public Task<List<Address>> Address_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IAddressRepository r) => r.GetAllAsync(includes, includeInactive));

    /// <summary>
    /// Carriers take a CarrierFilter on the full read, but the delta read has no filter parameter.
    /// </summary>
    public Task<List<Carrier>> Carrier_GetAllAsync(CarrierFilter? filter = null, string[]? includes = null, bool includeInactive = false) =>
        Use((ICarrierRepository r) => r.GetAllAsync(filter, includes, includeInactive));

    public Task<List<Carrier>> Carrier_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((ICarrierRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    /// <summary>
    /// A single save goes through the SaveAsync helper and returns one id. SaveManyAsync returns a
    /// SaveManyResult for the whole list instead.
    /// </summary>
    public Task<Guid> Carrier_SaveAsync(Carrier carrier) => Use((ICarrierRepository r) => SaveAsync(r, carrier));

    public Task<SaveManyResult> Carrier_SaveManyAsync(List<Carrier> carriers) =>
        Use((ICarrierRepository r) => SaveManyAsync(r, carriers));

    /// <summary>
    /// The company using the program (the first row of its table).
    /// </summary>
    public async Task<Company> Company_GetAsync() =>
        (await Use((ICompanyRepository r) => r.GetAllAsync([nameof(Company.Country)]))).FirstOrDefault()!;

    public Task<List<Driver>> Driver_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IDriverRepository r) => r.GetAllAsync(includes, includeInactive));

    /// <summary>
    /// As in the other delta reads, the time is passed as given and no filter applies.
    /// </summary>
    public Task<List<Driver>> Driver_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((IDriverRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    public Task<List<EggDefect>> EggDefect_GetAllAsync(string[]? includes = null, bool includeDeleted = false) =>
        Use((IEggDefectRepository r) => r.GetAllAsync(includes, includeDeleted));

    public Task<List<EggGrade>> EggGrade_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IEggGradeRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<EggGraderProduct>> EggGraderProduct_GetAllAsync(string[]? includes = null, bool includeDeleted = false) =>
        Use((IEggGraderProductRepository r) => r.GetAllAsync(includes, includeDeleted));

    /// <summary>
    /// Selects grader products by EggGraderId; the cast to Guid? sets the type of the value
    /// GetByAsync compares.
    /// </summary>
    public Task<List<EggGraderProduct>> EggGraderProduct_GetByEggGraderIdAsync(Guid eggGraderId, string[]? includes = null) =>
        Use((IEggGraderProductRepository r) => r.GetByAsync(p => p.EggGraderId, (Guid?)eggGraderId, includes));

    /// <summary>
    /// Saves one grader product row; whether it inserts or updates is left to the SaveAsync helper.
    /// </summary>
    public Task<Guid> EggGraderProduct_SaveAsync(EggGraderProduct eggGraderProduct) =>
        Use((IEggGraderProductRepository r) => SaveAsync(r, eggGraderProduct));

    public Task<List<EggProductionSystem>> EggProductionSystem_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IEggProductionSystemRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<EggProductionSystem>> EggProductionSystem_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((IEggProductionSystemRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    /// <summary>
    /// Egg sizes have a full read, a previous-step read and a save, but no first, last or next read
    /// in this class.
    /// </summary>
    public Task<List<EggSize>> EggSize_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IEggSizeRepository r) => r.GetAllAsync(includes, includeInactive));

    /// <summary>
    /// Steps to the egg size before currentId. A null orderCriteria list is passed on to the
    /// repository as null.
    /// </summary>
    public Task<EggSize?> EggSize_GetPreviousAsync(Guid currentId, List<OrderCriterion<EggSize>>? orderCriteria = null, string[]? includes = null) =>
        Use((IEggSizeRepository r) => r.GetPreviousAsync(currentId, orderCriteria, includes));

    public Task<Guid> EggSize_SaveAsync(EggSize eggSize) => Use((IEggSizeRepository r) => SaveAsync(r, eggSize));

    public Task<Employee?> Employee_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((IEmployeeRepository r) => r.FindByIdAsync(id, includes));

    /// <summary>
    /// Matches e.Code against the code string as given, through the generic FindByAsync rather than
    /// a dedicated repository method.
    /// </summary>
    public Task<Employee?> Employee_FindByCodeAsync(string code, string[]? includes = null) =>
        Use((IEmployeeRepository r) => r.FindByAsync(e => e.Code, code, includes));

    public Task<List<Employee>> Employee_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((IEmployeeRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    /// <summary>
    /// Employees are read in full or as a delta; the finds by id and by code sit above.
    /// </summary>
    public Task<List<Employee>> Employee_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IEmployeeRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<HandlingUnitType>> HandlingUnitType_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IHandlingUnitTypeRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<HandlingUnitType>> HandlingUnitType_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((IHandlingUnitTypeRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    /// <summary>
    /// Locations, like carriers, accept a filter only on the full read.
    /// </summary>
    public Task<List<Location>> Location_GetAllAsync(LocationFilter? filter = null, string[]? includes = null, bool includeInactive = false) =>
        Use((ILocationRepository r) => r.GetAllAsync(filter, includes, includeInactive));

    public Task<List<Location>> Location_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((ILocationRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    public Task<List<LocationType>> LocationType_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((ILocationTypeRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<LocationType>> LocationType_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((ILocationTypeRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    public Task<List<LotType>> LotType_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((ILotTypeRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<LotType>> LotType_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((ILotTypeRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    /// <summary>
    /// These pack spec reads go to the repositories, while PackSpec_FindByIdAsync and
    /// PackSpec_SaveAsync use IPackSpecService.
    /// </summary>
    public Task<List<PackSpec>> PackSpec_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IPackSpecRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<PackSpecLevel>> PackSpecLevel_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IPackSpecLevelRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<PackSpecMaterial>> PackSpecMaterial_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IPackSpecMaterialRepository r) => r.GetAllAsync(includes, includeInactive));

    /// <summary>
    /// The four pack spec reads (spec, level, material and product) each fetch the whole table,
    /// with no delta read.
    /// </summary>
    public Task<List<PackSpecProduct>> PackSpecProduct_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IPackSpecProductRepository r) => r.GetAllAsync(includes, includeInactive));

    /// <summary>
    /// The full product read goes through IProductService and has no includeInactive flag. The
    /// delta read below uses IProductRepository directly and has one.
    /// </summary>
    public Task<List<Product>> Product_GetAllAsync(ProductFilter? filter = null, string[]? includes = null) =>
        Use((IProductService s) => s.GetAllAsync(filter, includes));

    public Task<List<Product>> Product_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((IProductRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    /// <summary>
    /// The filter is passed on as given, null included.
    /// </summary>
    public Task<List<ProductHandlingUnitTypeMapping>> ProductHandlingUnitTypeMapping_GetAllAsync(ProductHandlingUnitTypeMappingFilter? filter = null, string[]? includes = null, bool includeInactive = false) =>
        Use((IProductHandlingUnitTypeMappingRepository r) => r.GetAllAsync(filter, includes, includeInactive));

    public Task<List<Series>> Series_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((ISeriesRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<Series>> Series_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((ISeriesRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    /// <summary>
    /// Suppliers take a SupplierFilter on the full read only.
    /// </summary>
    public Task<List<Supplier>> Supplier_GetAllAsync(SupplierFilter? filter = null, string[]? includes = null, bool includeInactive = false) =>
        Use((ISupplierRepository r) => r.GetAllAsync(filter, includes, includeInactive));

    public Task<List<Supplier>> Supplier_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((ISupplierRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    public Task<List<Terminal>> Terminal_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((ITerminalRepository r) => r.GetAllAsync(includes, includeInactive));

    /// <summary>
    /// Terminal updates use the UpdateAsync helper, while Terminal_SaveAsync uses SaveAsync.
    /// </summary>
    public Task<Guid> Terminal_UpdateAsync(Terminal terminal) => Use((ITerminalRepository r) => UpdateAsync(r, terminal));

    /// <summary>
    /// Terminal templates and their screens are read in full only.
    /// </summary>
    public Task<List<TerminalTemplate>> TerminalTemplate_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((ITerminalTemplateRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<TerminalTemplateScreen>> TerminalTemplateScreen_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((ITerminalTemplateScreenRepository r) => r.GetAllAsync(includes, includeInactive));

    /// <summary>
    /// Terminal states can be found by id, read in full or as a delta, and added or updated. Add
    /// and update use separate helpers, so the caller chooses which applies.
    /// </summary>
    public Task<TerminalState?> TerminalState_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((ITerminalStateRepository r) => r.FindByIdAsync(id, includes));

    public Task<List<TerminalState>> TerminalState_GetAllAsync(string[]? includes = null, bool includeDeleted = false) =>
        Use((ITerminalStateRepository r) => r.GetAllAsync(includes, includeDeleted));

    /// <summary>
    /// The delta read's time parameter is named dateTime here, but it goes to GetUpdatedSinceAsync
    /// in the same position as lastUpdatedAt elsewhere.
    /// </summary>
    public Task<List<TerminalState>> TerminalState_GetUpdatedSinceAsync(DateTime dateTime, string[]? includes = null, bool includeDeleted = false) =>
        Use((ITerminalStateRepository r) => r.GetUpdatedSinceAsync(dateTime, includes, includeDeleted));

    public Task<Guid> TerminalState_AddAsync(TerminalState terminalState) =>
        Use((ITerminalStateRepository r) => AddAsync(r, terminalState));

    public Task<Guid> TerminalState_UpdateAsync(TerminalState terminalState) =>
        Use((ITerminalStateRepository r) => UpdateAsync(r, terminalState));

    /// <summary>
    /// The UOM repository reads its filter without a null check, so no filter goes as an empty one.
    /// </summary>
    public Task<List<UOM>> UOM_GetAllAsync(UomFilter? filter = null, string[]? includes = null, bool includeInactive = false) =>
        Use((IUOMRepository r) => r.GetAllAsync(filter ?? new UomFilter(), includes, includeInactive));

    /// <summary>
    /// UOM categories have the same full and delta reads, and unlike UOM_GetAllAsync they take no
    /// filter.
    /// </summary>
    public Task<List<UOMCategory>> UOMCategory_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IUOMCategoryRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<UOMCategory>> UOMCategory_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((IUOMCategoryRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));
}
