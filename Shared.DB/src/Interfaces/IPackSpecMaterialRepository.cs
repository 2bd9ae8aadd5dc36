#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="PackSpecMaterial" />.
/// </summary>
public interface IPackSpecMaterialRepository : IBaseEntityRepository<PackSpecMaterial>
{
}
