#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="TerminalScreen" />.
/// </summary>
public interface ITerminalScreenRepository : IBaseEntityRepository<TerminalScreen>
{
}
