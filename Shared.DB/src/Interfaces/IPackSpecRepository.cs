#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="PackSpec" />.
/// </summary>
public interface IPackSpecRepository : IBaseEntityRepository<PackSpec>
{
}
