#region

using Shared.Common.Entities;
using Shared.Common.Filters;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Customer" />.
/// </summary>
public interface ICustomerRepository : IBaseEntityRepository<Customer, CustomerFilter>
{
}
