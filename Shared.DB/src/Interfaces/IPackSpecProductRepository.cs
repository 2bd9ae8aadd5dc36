#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="PackSpecProduct" />.
/// </summary>
public interface IPackSpecProductRepository : IBaseEntityRepository<PackSpecProduct>
{
}
