#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Address" />.
/// </summary>
public interface IAddressRepository : IBaseEntityRepository<Address>
{
}
