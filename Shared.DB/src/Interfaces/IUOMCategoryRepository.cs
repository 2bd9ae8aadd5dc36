#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="UOMCategory" />.
/// </summary>
public interface IUOMCategoryRepository : IBaseEntityRepository<UOMCategory>
{
}
