#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="EggGrade" />.
/// </summary>
public interface IEggGradeRepository : IBaseEntityRepository<EggGrade>
{
}
