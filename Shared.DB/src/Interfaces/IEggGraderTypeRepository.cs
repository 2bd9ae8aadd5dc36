#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggGraderType" />.
/// </summary>
public interface IEggGraderTypeRepository : IBaseEntityRepository<EggGraderType>
{
}
