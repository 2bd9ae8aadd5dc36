#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="TerminalType" />.
/// </summary>
public interface ITerminalTypeRepository : IBaseEntityRepository<TerminalType>
{
}
