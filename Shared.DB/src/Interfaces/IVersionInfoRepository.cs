#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="VersionInfo" />.
/// </summary>
public interface IVersionInfoRepository : IBaseEntityRepository<VersionInfo>
{
}
