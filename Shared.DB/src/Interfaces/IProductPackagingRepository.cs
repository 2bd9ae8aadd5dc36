#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductPackaging" />.
/// </summary>
public interface IProductPackagingRepository : IBaseEntityRepository<ProductPackaging>
{
}
