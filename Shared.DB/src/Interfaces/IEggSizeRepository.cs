#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggSize" />.
/// </summary>
public interface IEggSizeRepository : IBaseEntityRepository<EggSize>
{
}
