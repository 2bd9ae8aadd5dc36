#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Country" />.
/// </summary>
public interface ICountryRepository : IBaseEntityRepository<Country>
{
}
