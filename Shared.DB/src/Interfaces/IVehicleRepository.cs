#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Vehicle" />.
/// </summary>
public interface IVehicleRepository : IBaseEntityRepository<Vehicle>
{
}
