/*
 * Lists terminal printers, optionally with named relations and inactive printers included.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface ITerminalPrinterService
{
    Task<List<TerminalPrinter>> GetAllAsync(string[]? includes = null, bool includeInactive = false);
}
