#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggDefect" />.
/// </summary>
public interface IEggDefectRepository : IBaseEntityRepository<EggDefect>
{
}
