/*
 * Signs users in, and serves user and vehicle lookups, browsing, paging and writes, each call in
 * its own scope through Use. Sign-in looks a user up by username or PIN through the repository's
 * FindByAsync and hands back the user with a fresh session token. Paging, add, update, delete and
 * bulk save go through the generic helpers of the hub, which turn repository results into ids,
 * flags and page totals. Only vehicles have a bulk save here.
 */
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.DB.Interfaces;
using Shared.Interfaces;

namespace Server.Api;

public partial class ApiHub
{
    #region Auth

    /// <summary>
    /// Signs in with username and password; null when no active user has them.
    /// </summary>
    public async Task<AuthLoginResult?> Auth_Login(string username, string password)
    {
        // FindByAsync takes a property selector and a value, so the user is matched on Username.
        var user = await Use((IUserRepository r) => r.FindByAsync(u => u.Username, username));

        // The pattern { Active: true } also rejects null, so an unknown username, an inactive user
        // and a wrong password all give the same null; the password check is ordinal string
        // equality.
        return user is { Active: true } && user.Password == password ? LoginResult(user) : null;
    }

    /// <summary>
    /// Signs in with a PIN code (the touch screens); null when no active user has it.
    /// </summary>
    public async Task<AuthLoginResult?> Auth_LoginWithPinCode(string pinCode)
    {
        // A blank or whitespace PIN returns null without opening a scope, so it never reaches the
        // repository and cannot match a user whose PinCode is empty.
        var user = string.IsNullOrWhiteSpace(pinCode)
            ? null
            : await Use((IUserRepository r) => r.FindByAsync(u => u.PinCode, pinCode));

        // The PIN alone identifies the user here; no second secret is checked.
        return user is { Active: true } ? LoginResult(user) : null;
    }

    /// <summary>
    /// The token is a new Guid in "N" form, 32 hex digits without hyphens, different on each
    /// sign-in.
    /// </summary>
    private static AuthLoginResult LoginResult(User user) => new(user, Guid.NewGuid().ToString("N"));

    #endregion

    #region User

    public Task<List<User>> User_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IUserRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<User>> User_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((IUserRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    public Task<User?> User_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((IUserRepository r) => r.FindByIdAsync(id, includes));

    public Task<User?> User_FindByUsernameAsync(string username, string[]? includes = null) =>
        Use((IUserRepository r) => r.FindByAsync(u => u.Username, username, includes));

    public Task<User?> User_FindByPinCodeAsync(string pinCode, string[]? includes = null) =>
        Use((IUserRepository r) => r.FindByAsync(u => u.PinCode, pinCode, includes));

    public Task<bool> User_PinCodeExistsAsync(string pinCode, Guid? userId = null) =>
        Use((IUserRepository r) => r.PinCodeExistsAsync(pinCode, userId));

    /// <summary>
    /// PaginatedAsync counts the matches first, then clamps the page: with 45 users and pageSize 20
    /// there are 3 pages, so pageNumber 5 or -1 both fetch and report page 3, and pageSize 0 gives
    /// one page.
    /// </summary>
    public Task<PaginatedResult<User>> User_GetPaginatedAsync(int pageNumber, int pageSize, string? search = null, string[]? includes = null) =>
        Use((IUserRepository r) => PaginatedAsync(r, pageNumber, pageSize, search, includes));

    public Task<User?> User_GetFirstAsync(List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null) =>
        Use((IUserRepository r) => r.GetFirstAsync(orderCriteria, includes));

    public Task<User?> User_GetLastAsync(List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null) =>
        Use((IUserRepository r) => r.GetLastAsync(orderCriteria, includes));

    public Task<User?> User_GetNextAsync(Guid currentId, List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null) =>
        Use((IUserRepository r) => r.GetNextAsync(currentId, orderCriteria, includes));

    public Task<User?> User_GetPreviousAsync(Guid currentId, List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null) =>
        Use((IUserRepository r) => r.GetPreviousAsync(currentId, orderCriteria, includes));

    /// <summary>
    /// Returns the Id of the entity the repository hands back after the add, not the one passed in.
    /// </summary>
    public Task<Guid> User_AddAsync(User user) => Use((IUserRepository r) => AddAsync(r, user));

    public Task<Guid> User_UpdateAsync(User user) => Use((IUserRepository r) => UpdateAsync(r, user));

    /// <summary>
    /// Gives true once the repository call completes; a failed delete surfaces as an exception, not
    /// as false.
    /// </summary>
    public Task<bool> User_DeleteAsync(User user) => Use((IUserRepository r) => DeleteAsync(r, user));

    #endregion

    #region Vehicle

    public Task<List<Vehicle>> Vehicle_GetAllAsync(string[]? includes = null, bool includeInactive = false) =>
        Use((IVehicleRepository r) => r.GetAllAsync(includes, includeInactive));

    public Task<List<Vehicle>> Vehicle_GetUpdatedSinceAsync(DateTime lastUpdatedAt, string[]? includes = null, bool includeInactive = false) =>
        Use((IVehicleRepository r) => r.GetUpdatedSinceAsync(lastUpdatedAt, includes, includeInactive));

    public Task<Vehicle?> Vehicle_FindByIdAsync(Guid id, string[]? includes = null) =>
        Use((IVehicleRepository r) => r.FindByIdAsync(id, includes));

    public Task<Vehicle?> Vehicle_FindByLicensePlateAsync(string licensePlate, string[]? includes = null) =>
        Use((IVehicleRepository r) => r.FindByAsync(v => v.LicensePlate, licensePlate, includes));

    public Task<PaginatedResult<Vehicle>> Vehicle_GetPaginatedAsync(int pageNumber, int pageSize, string? search = null, string[]? includes = null) =>
        Use((IVehicleRepository r) => PaginatedAsync(r, pageNumber, pageSize, search, includes));

    public Task<Vehicle?> Vehicle_GetFirstAsync(List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null) =>
        Use((IVehicleRepository r) => r.GetFirstAsync(orderCriteria, includes));

    public Task<Vehicle?> Vehicle_GetLastAsync(List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null) =>
        Use((IVehicleRepository r) => r.GetLastAsync(orderCriteria, includes));

    public Task<Vehicle?> Vehicle_GetNextAsync(Guid currentId, List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null) =>
        Use((IVehicleRepository r) => r.GetNextAsync(currentId, orderCriteria, includes));

    public Task<Vehicle?> Vehicle_GetPreviousAsync(Guid currentId, List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null) =>
        Use((IVehicleRepository r) => r.GetPreviousAsync(currentId, orderCriteria, includes));

    public Task<Guid> Vehicle_AddAsync(Vehicle vehicle) => Use((IVehicleRepository r) => AddAsync(r, vehicle));

    public Task<Guid> Vehicle_UpdateAsync(Vehicle vehicle) => Use((IVehicleRepository r) => UpdateAsync(r, vehicle));

    public Task<bool> Vehicle_DeleteAsync(Vehicle vehicle) => Use((IVehicleRepository r) => DeleteAsync(r, vehicle));

    /// <summary>
    /// Each vehicle with no Id, or with an Id FindByIdAsync does not find, is added, the rest
    /// updated, one by one in one scope; for [new, existing, unknown id] that is two CreatedIds and
    /// one UpdatedIds.
    /// </summary>
    public Task<SaveManyResult> Vehicle_SaveManyAsync(List<Vehicle> vehicles) =>
        Use((IVehicleRepository r) => SaveManyAsync(r, vehicles));

    #endregion
}
