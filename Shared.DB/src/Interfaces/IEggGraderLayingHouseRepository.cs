#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggGraderLayingHouse" />.
/// </summary>
public interface IEggGraderLayingHouseRepository : IBaseEntityRepository<EggGraderLayingHouse>
{
}
