#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggGraderEquipment" />.
/// </summary>
public interface IEggGraderEquipmentRepository : IBaseEntityRepository<EggGraderEquipment>
{
}
