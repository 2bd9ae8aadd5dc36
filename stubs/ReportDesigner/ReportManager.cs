// Stands in for the report engine's designer (Reporting.Interfaces.IReportManager): the engine the report files are
// made for (".frx" layouts) is not served on NuGet, so there is no designer to open. Design tells the user so, naming
// the report and its data sources, and saves nothing (onSave is never called: nothing was changed).
using System.Collections;
using Reporting.Interfaces;
using Shared.Common.Entities;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Reporting.Designer;

public class ReportManager : IReportManager
{
    private readonly IMessageDialogService _messageDialogService;

    public ReportManager(IMessageDialogService messageDialogService)
    {
        _messageDialogService = messageDialogService;
    }

    public Task Design(ReportFile reportFile, Dictionary<string, IEnumerable> dataSources, Func<ReportFile, Task> onSave, bool readOnly)
    {
        _messageDialogService.Show(
            $"O editor de relatórios não está disponível nesta instalação.\n\nRelatório: {reportFile.Name}\nDados: {string.Join(", ", dataSources.Keys)}",
            "Editor de relatórios",
            MessageDialogButton.OK,
            MessageDialogIcon.Information);
        return Task.CompletedTask;
    }
}
