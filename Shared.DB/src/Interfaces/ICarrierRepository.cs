#region

using Shared.Common.Entities;
using Shared.Common.Filters;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Carrier" />.
/// </summary>
public interface ICarrierRepository : IBaseEntityRepository<Carrier, CarrierFilter>
{
}
