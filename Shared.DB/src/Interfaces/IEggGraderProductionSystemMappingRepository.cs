#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggGraderProductionSystemMapping" />.
/// </summary>
public interface IEggGraderProductionSystemMappingRepository : IBaseEntityRepository<EggGraderProductionSystemMapping>
{
}
