#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggProductionSystem" />.
/// </summary>
public interface IEggProductionSystemRepository : IBaseEntityRepository<EggProductionSystem>
{
}
