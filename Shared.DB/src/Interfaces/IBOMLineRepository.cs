#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="BOMLine" />.
/// </summary>
public interface IBOMLineRepository : IBaseEntityRepository<BOMLine>
{
}
