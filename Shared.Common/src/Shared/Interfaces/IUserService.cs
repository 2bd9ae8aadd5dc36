using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;

namespace Shared.Interfaces;

/// <summary>
/// Users: reads, paging and navigation, and writes.
/// </summary>
public interface IUserService
{
    Task<List<User>> GetAllAsync(string[]? includes = null, bool includeDeleted = false);

    Task<List<User>> GetUpdatedSinceAsync(DateTime dateTime, string[]? includes = null, bool includeDeleted = false);

    Task<User?> FindByIdAsync(Guid id, string[]? includes = null);

    Task<User?> FindByUsernameAsync(string username, string[]? includes = null);

    Task<User?> FindByPinCodeAsync(string pinCode, string[]? includes = null);

    /// <summary>
    /// Whether another user already has the PIN; the user being edited is left out when its id is given.
    /// </summary>
    Task<bool> PinCodeExistsAsync(string pinCode, Guid? userId = null);

    Task<PaginatedResult<User>> GetPaginatedAsync(int pageNumber, int pageSize, string? search = null, string[]? includes = null);

    Task<User?> GetFirstAsync(List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null);

    Task<User?> GetLastAsync(List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null);

    Task<User?> GetNextAsync(Guid currentId, List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null);

    Task<User?> GetPreviousAsync(Guid currentId, List<OrderCriterion<User>>? orderCriteria = null, string[]? includes = null);

    Task<Guid> AddAsync(User user);

    Task<Guid> UpdateAsync(User user);

    /// <summary>
    /// Adds when the Id is null, else updates.
    /// </summary>
    Task<Guid> SaveAsync(User user);

    Task<bool> DeleteAsync(User user);
}
