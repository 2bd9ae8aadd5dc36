#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggGraderProduct" />.
/// </summary>
public interface IEggGraderProductRepository : IBaseEntityRepository<EggGraderProduct>
{
}
