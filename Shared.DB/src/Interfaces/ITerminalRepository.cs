#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="Terminal" />.
/// </summary>
public interface ITerminalRepository : IBaseEntityRepository<Terminal>
{
    /// <summary>
    ///     Terminals whose type has the given code.
    /// </summary>
    Task<List<Terminal>> GetByTerminalTypeCodeAsync(string terminalTypeCode, string[]? includes = null);
}
