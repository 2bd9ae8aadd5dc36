#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Driver" />.
/// </summary>
public interface IDriverRepository : IBaseEntityRepository<Driver>
{
}
