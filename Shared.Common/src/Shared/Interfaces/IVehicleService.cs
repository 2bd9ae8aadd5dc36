using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;

namespace Shared.Interfaces;

/// <summary>
/// Vehicles: reads, paging and navigation, and writes.
/// </summary>
public interface IVehicleService
{
    Task<List<Vehicle>> GetAllAsync(string[]? includes = null, bool includeDeleted = false);

    Task<List<Vehicle>> GetUpdatedSinceAsync(DateTime dateTime, string[]? includes = null, bool includeDeleted = false);

    Task<PaginatedResult<Vehicle>> GetPaginatedAsync(int pageNumber, int pageSize, string? search = null, string[]? includes = null);

    Task<Vehicle?> FindByIdAsync(Guid id, string[]? includes = null);

    Task<Vehicle?> FindByLicensePlateAsync(string licensePlate, string[]? includes = null);

    Task<Vehicle?> GetFirstAsync(List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null);

    Task<Vehicle?> GetLastAsync(List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null);

    Task<Vehicle?> GetNextAsync(Guid currentId, List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null);

    Task<Vehicle?> GetPreviousAsync(Guid currentId, List<OrderCriterion<Vehicle>>? orderCriteria = null, string[]? includes = null);

    Task<Guid> AddAsync(Vehicle vehicle);

    Task<Guid> UpdateAsync(Vehicle vehicle);

    /// <summary>
    /// Adds when the Id is null, else updates.
    /// </summary>
    Task<Guid> SaveAsync(Vehicle vehicle);

    Task<bool> DeleteAsync(Vehicle vehicle);

    /// <summary>
    /// Adds the new vehicles and updates the others in one call.
    /// </summary>
    Task<SaveManyResult> SaveManyAsync(List<Vehicle> vehicles);
}
