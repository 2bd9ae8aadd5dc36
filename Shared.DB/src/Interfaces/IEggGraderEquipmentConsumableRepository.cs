#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggGraderEquipmentConsumable" />.
/// </summary>
public interface IEggGraderEquipmentConsumableRepository : IBaseEntityRepository<EggGraderEquipmentConsumable>
{
}
