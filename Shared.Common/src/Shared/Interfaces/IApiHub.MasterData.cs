/*
 * Declares the master-data part of the hub interface, one region per entity. Most entities pair a
 * full load, GetAllAsync, with an incremental one, GetUpdatedSinceAsync, which usually take the
 * same includes and includeInactive parameters. Handling units also expose their newest UpdatedAt,
 * so a caller can read it and then pull the changes after it. Handling units and lots are sent as
 * lists through SyncManyAsync, and carriers and vehicles take batches through SaveManyAsync. Users
 * and vehicles carry a full editing set: lookups, paging, first/last/next/previous navigation
 * ordered by OrderCriterion lists, and add, update and delete.
 */
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;

namespace Shared.Interfaces;

/// <summary>
/// Master-data, sync and CRUD calls of the terminals and client services. GetAll calls return the
/// active rows unless includeInactive is set; GetUpdatedSince calls return the rows changed after
/// lastUpdatedAt.
/// </summary>
public partial interface IApiHub
{
    #region Address

    /// <summary>
    /// Every address; the terminals keep a full copy.
    /// </summary>
    Task<List<Address>> Address_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    #endregion

    #region Carrier

    /// <summary>
    /// Carriers, in full or changed since the terminal's last sync.
    /// </summary>
    Task<List<Carrier>> Carrier_GetAllAsync(CarrierFilter? filter = null, string[]? includes = null, bool includeInactive = false);

    /// <summary>
    /// The incremental call has no CarrierFilter parameter, so it cannot be narrowed the way
    /// Carrier_GetAllAsync can.
    /// </summary>
    Task<List<Carrier>> Carrier_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    /// <summary>
    /// Adds a carrier without an Id, updates one with an Id; returns its Id.
    /// </summary>
    Task<Guid> Carrier_SaveAsync(Carrier carrier);

    /// <summary>
    /// Adds the carriers that are new and updates the others (the Backoffice's import).
    /// </summary>
    Task<SaveManyResult> Carrier_SaveManyAsync(List<Carrier> carriers);

    #endregion

    #region Company

    /// <summary>
    /// The company using the program (a single row).
    /// </summary>
    Task<Company> Company_GetAsync();

    #endregion

    #region Customer

    /// <summary>
    /// Same pairing as carriers: only the full load takes a filter.
    /// </summary>
    Task<List<Customer>> Customer_GetAllAsync(CustomerFilter? filter = null, string[]? includes = null, bool includeInactive = false);

    Task<List<Customer>> Customer_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region Driver

    Task<List<Driver>> Driver_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<Driver>> Driver_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region EggProductionSystem

    /// <summary>
    /// Only the incremental call is declared for egg production systems; there is no full-load
    /// counterpart in this part.
    /// </summary>
    Task<List<EggProductionSystem>> EggProductionSystem_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region EggSize

    /// <summary>
    /// Egg sizes have only a full load here, with no incremental variant.
    /// </summary>
    Task<List<EggSize>> EggSize_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    #endregion

    #region HandlingUnit

    /// <summary>
    /// Handling units are synced both ways: the terminal pushes its own and pulls the others by series.
    /// </summary>
    Task<List<HandlingUnit>> HandlingUnit_GetAllAsync(HandlingUnitFilter? filter = null, string[]? includes = null, bool includeInactive = false);

    /// <summary>
    /// Takes the same HandlingUnitFilter as HandlingUnit_GetUpdatedSinceAsync, so the timestamp can
    /// be read for exactly the subset that is then pulled; the result is nullable.
    /// </summary>
    Task<DateTime?> HandlingUnit_GetLastUpdatedAtAsync(HandlingUnitFilter? filter = null, bool includeInactive = false);

    /// <summary>
    /// lastUpdatedAt is not nullable, so a null timestamp from HandlingUnit_GetLastUpdatedAtAsync
    /// cannot be passed here as it stands.
    /// </summary>
    Task<List<HandlingUnit>> HandlingUnit_GetUpdatedSinceAsync(DateTime lastUpdatedAt, HandlingUnitFilter? filter = null, string[]? includes = null, bool includeInactive = false);

    /// <summary>
    /// The sending direction of the handling unit sync: a list goes out and a list of handling
    /// units comes back.
    /// </summary>
    Task<List<HandlingUnit>> HandlingUnit_SyncManyAsync(List<HandlingUnit> handlingUnits);

    #endregion

    #region HandlingUnitType

    Task<List<HandlingUnitType>> HandlingUnitType_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<HandlingUnitType>> HandlingUnitType_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region Location

    Task<List<Location>> Location_GetAllAsync(LocationFilter? filter = null, string[]? includes = null, bool includeInactive = false);

    Task<List<Location>> Location_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region LocationType

    Task<List<LocationType>> LocationType_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<LocationType>> LocationType_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region Lot

    /// <summary>
    /// Lots are synced both ways like handling units.
    /// </summary>
    Task<List<Lot>> Lot_GetAllAsync(LotFilter? filter = null, string[]? includes = null);

    /// <summary>
    /// Lots have no GetUpdatedSince or GetLastUpdatedAt call here, and Lot_GetAllAsync has no
    /// includeInactive parameter.
    /// </summary>
    Task<List<Lot>> Lot_SyncManyAsync(List<Lot> lots);

    #endregion

    #region LotType

    Task<List<LotType>> LotType_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<LotType>> LotType_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region PackSpec

    /// <summary>
    /// A pack spec's levels, materials and products are loaded as separate flat lists, each through
    /// its own call.
    /// </summary>
    Task<List<PackSpec>> PackSpec_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<PackSpecLevel>> PackSpecLevel_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<PackSpecMaterial>> PackSpecMaterial_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<PackSpecProduct>> PackSpecProduct_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    #endregion

    #region Product

    /// <summary>
    /// Unlike its incremental counterpart, Product_GetAllAsync has no includeInactive parameter but
    /// does take a ProductFilter.
    /// </summary>
    Task<List<Product>> Product_GetAllAsync(ProductFilter? filter = null, string[]? includes = null);

    Task<List<Product>> Product_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    /// <summary>
    /// The mapping is the only product-related call here that takes both a filter and
    /// includeInactive.
    /// </summary>
    Task<List<ProductHandlingUnitTypeMapping>> ProductHandlingUnitTypeMapping_GetAllAsync(ProductHandlingUnitTypeMappingFilter? filter = null, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region ReportFile

    /// <summary>
    /// Report templates; includeInternal also returns the ones the program prints by itself.
    /// </summary>
    Task<List<ReportFile>> ReportFile_GetAllAsync(bool includeInternal = false);

    #endregion

    #region Series

    Task<List<Series>> Series_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<Series>> Series_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region Supplier

    /// <summary>
    /// Suppliers follow the carrier and customer pattern: filter on the full load only.
    /// </summary>
    Task<List<Supplier>> Supplier_GetAllAsync(SupplierFilter? filter = null, string[]? includes = null, bool includeInactive = false);

    Task<List<Supplier>> Supplier_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region Terminal

    Task<List<Terminal>> Terminal_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    /// <summary>
    /// Terminals have an update call returning a Guid, but no add or save call in this part.
    /// </summary>
    Task<Guid> Terminal_UpdateAsync(Terminal terminal);

    Task<List<TerminalTemplateScreen>> TerminalTemplateScreen_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    #endregion

    #region UOM

    /// <summary>
    /// UOMs take a filter on the full load, while UOM categories also have an incremental call.
    /// </summary>
    Task<List<UOM>> UOM_GetAllAsync(UomFilter? filter = null, string[]? includes = null, bool includeInactive = false);

    Task<List<UOMCategory>> UOMCategory_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<UOMCategory>> UOMCategory_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    #endregion

    #region User

    /// <summary>
    /// Users; the terminals also log in with a PIN code.
    /// </summary>
    Task<List<User>> User_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<User>> User_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    Task<User?> User_FindByIdAsync(Guid id, string[]? includes = null);

    Task<User?> User_FindByUsernameAsync(string username, string[]? includes = null);

    /// <summary>
    /// Finds a user by PIN code, whereas User_PinCodeExistsAsync below returns only a bool.
    /// </summary>
    Task<User?> User_FindByPinCodeAsync(string pinCode, string[]? includes = null);

    /// <summary>
    /// Takes an optional user Id alongside the PIN code.
    /// </summary>
    Task<bool> User_PinCodeExistsAsync(string pinCode, Guid? userId = null);

    /// <summary>
    /// Paging takes a page number, page size and search text, but no order criteria, unlike the
    /// navigation calls below.
    /// </summary>
    Task<PaginatedResult<User>> User_GetPaginatedAsync(int pageNumber, int pageSize, string? search = null, string[]? includes = null);

    Task<User?> User_GetFirstAsync(List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null);

    Task<User?> User_GetLastAsync(List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null);

    /// <summary>
    /// Next and previous are taken relative to currentId under the given order criteria; every
    /// navigation result is nullable.
    /// </summary>
    Task<User?> User_GetNextAsync(Guid currentId, List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null);

    Task<User?> User_GetPreviousAsync(Guid currentId, List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null);

    /// <summary>
    /// Users use separate add and update calls, each returning a Guid, rather than the single save
    /// call carriers use.
    /// </summary>
    Task<Guid> User_AddAsync(User user);

    Task<Guid> User_UpdateAsync(User user);

    /// <summary>
    /// Delete reports its outcome as a bool rather than throwing a typed result.
    /// </summary>
    Task<bool> User_DeleteAsync(User user);

    #endregion

    #region Vehicle

    Task<List<Vehicle>> Vehicle_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    Task<List<Vehicle>> Vehicle_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false);

    Task<Vehicle?> Vehicle_FindByIdAsync(Guid id, string[]? includes = null);

    /// <summary>
    /// Besides lookup by Id, a vehicle can be found by its license plate.
    /// </summary>
    Task<Vehicle?> Vehicle_FindByLicensePlateAsync(string licensePlate, string[]? includes = null);

    Task<PaginatedResult<Vehicle>> Vehicle_GetPaginatedAsync(int pageNumber, int pageSize, string? search = null, string[]? includes = null);

    Task<Vehicle?> Vehicle_GetFirstAsync(List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null);

    Task<Vehicle?> Vehicle_GetLastAsync(List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null);

    Task<Vehicle?> Vehicle_GetNextAsync(Guid currentId, List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null);

    Task<Vehicle?> Vehicle_GetPreviousAsync(Guid currentId, List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null);

    Task<Guid> Vehicle_AddAsync(Vehicle vehicle);

    Task<Guid> Vehicle_UpdateAsync(Vehicle vehicle);

    Task<bool> Vehicle_DeleteAsync(Vehicle vehicle);

    /// <summary>
    /// Batch save for vehicles, returning a SaveManyResult like Carrier_SaveManyAsync.
    /// </summary>
    Task<SaveManyResult> Vehicle_SaveManyAsync(List<Vehicle> vehicles);

    #endregion
}
