#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="TerminalTemplate" />.
/// </summary>
public interface ITerminalTemplateRepository : IBaseEntityRepository<TerminalTemplate>
{
}
