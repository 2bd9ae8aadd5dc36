#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="BOM" />.
/// </summary>
public interface IBOMRepository : IBaseEntityRepository<BOM>
{
}
