#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="TerminalState" />.
/// </summary>
public interface ITerminalStateRepository : IBaseEntityRepository<TerminalState>
{
}
