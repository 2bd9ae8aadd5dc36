#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="PackSpecLevel" />.
/// </summary>
public interface IPackSpecLevelRepository : IBaseEntityRepository<PackSpecLevel>
{
}
