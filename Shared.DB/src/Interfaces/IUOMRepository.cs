#region

using Shared.Common.Entities;
using Shared.Common.Filters;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="UOM" />.
/// </summary>
public interface IUOMRepository : IBaseEntityRepository<UOM, UomFilter>
{
}
