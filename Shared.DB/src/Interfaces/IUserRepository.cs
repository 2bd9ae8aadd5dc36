#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="User" />.
/// </summary>
public interface IUserRepository : IBaseEntityRepository<User>
{
    /// <summary>
    ///     Whether another user already has this PIN code.
    /// </summary>
    Task<bool> PinCodeExistsAsync(string pinCode, Guid? userId = null);
}
