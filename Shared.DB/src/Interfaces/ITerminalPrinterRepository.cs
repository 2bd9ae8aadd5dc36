#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="TerminalPrinter" />.
/// </summary>
public interface ITerminalPrinterRepository : IBaseEntityRepository<TerminalPrinter>
{
}
