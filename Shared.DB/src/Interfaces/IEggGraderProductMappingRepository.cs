#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggGraderProductMapping" />.
/// </summary>
public interface IEggGraderProductMappingRepository : IBaseEntityRepository<EggGraderProductMapping>
{
}
