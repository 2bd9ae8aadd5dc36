#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductPackagingLine" />.
/// </summary>
public interface IProductPackagingLineRepository : IBaseEntityRepository<ProductPackagingLine>
{
}
