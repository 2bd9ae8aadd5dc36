#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggGrader" />.
/// </summary>
public interface IEggGraderRepository : IBaseEntityRepository<EggGrader>
{
}
