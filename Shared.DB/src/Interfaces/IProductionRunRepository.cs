#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductionRun" />.
/// </summary>
public interface IProductionRunRepository : IBaseEntityRepository<ProductionRun>
{
    /// <summary>
    ///     The newest unfinished run of the egg grader, or null.
    /// </summary>
    Task<ProductionRun?> FindUnfinishedByEggGraderIdAsync(Guid eggGraderId, string[]? includes = null);

    /// <summary>
    ///     The runs that are not finished.
    /// </summary>
    Task<List<ProductionRun>> GetUnfinishedAsync(string[]? includes = null);
}
