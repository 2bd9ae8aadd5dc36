#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="CustomerAddress" />.
/// </summary>
public interface ICustomerShippingAddressRepository : IBaseEntityRepository<CustomerAddress>
{
}
