#region

using Shared.Common.Entities;
using Shared.Common.Filters;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductEggSizeMapping" />.
/// </summary>
public interface IProductEggSizeMappingRepository : IBaseEntityRepository<ProductEggSizeMapping, ProductEggSizeMappingFilter>
{
}
