#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="ProductionRunBox" />.
/// </summary>
public interface IProductionRunBoxRepository : IBaseEntityRepository<ProductionRunBox>
{
    /// <summary>
    ///     A new box code for a box confirmed by hand (no scanned label).
    /// </summary>
    Task<string> GetNextManualBoxCodeAsync();

    /// <summary>
    ///     A new box code for a simulated box.
    /// </summary>
    Task<string> GetNextSimulatedBoxCodeAsync();
}
