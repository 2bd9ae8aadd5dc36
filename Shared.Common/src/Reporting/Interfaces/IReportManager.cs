using System.Collections;
using Shared.Common.Entities;

namespace Reporting.Interfaces;

/// <summary>
/// The report engine: opens the designer on a report file.
/// </summary>
public interface IReportManager
{
    /// <summary>
    /// Opens the report designer on <paramref name="reportFile"/> with the named data sources;
    /// <paramref name="onSave"/> is called when the user saves (never when read-only).
    /// </summary>
    Task Design(ReportFile reportFile, Dictionary<string, IEnumerable> dataSources, Func<ReportFile, Task> onSave, bool readOnly);
}
