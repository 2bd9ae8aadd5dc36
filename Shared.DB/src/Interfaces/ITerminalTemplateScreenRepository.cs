#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="TerminalTemplateScreen" />.
/// </summary>
public interface ITerminalTemplateScreenRepository : IBaseEntityRepository<TerminalTemplateScreen>
{
}
