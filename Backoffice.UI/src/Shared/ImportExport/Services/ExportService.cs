using ClosedXML.Excel;
using Shared.Client.Interfaces;

namespace Shared.ImportExport.Services;

/// <summary>
/// Writes an entity list, or an empty template of it, to an XLSX workbook (one header row with the
/// property names, then one row per entity). The rows come from the API hub's
/// <c>{Entity}_GetAllAsync</c>, so only entities the hub lists can be exported.
/// </summary>
public class ExportService
{
    private readonly IApiClient _apiClient;

    public ExportService(IApiClient apiClient)
    {
        _apiClient = apiClient;
    }

    public bool CanExport<T>() => HubMethods.Find<T>("GetAllAsync") is not null;

    /// <summary>
    /// All entities of <typeparamref name="T"/> as a workbook, or null when there are none.
    /// </summary>
    public async Task<byte[]?> ExportAllToXlsxAsync<T>()
    {
        var method = HubMethods.Find<T>("GetAllAsync")
            ?? throw new NotSupportedException($"A exportação de {typeof(T).Name} não está disponível.");
        var items = await HubMethods.InvokeAsync<List<T>>(_apiClient.Hub, method);
        if (items is null || items.Count == 0)
            return null;

        return Write(items);
    }

    /// <summary>
    /// A workbook with the header row only, to be filled and imported.
    /// </summary>
    public Task<byte[]?> ExportTemplateToXlsxAsync<T>() => Task.FromResult<byte[]?>(Write(new List<T>()));

    public string GetDefaultExportFilename<T>() => $"{typeof(T).Name}_{DateTime.Now:yyyyMMdd_HHmm}.xlsx";

    public string GetDefaultTemplateFilename<T>() => $"{typeof(T).Name}_Modelo.xlsx";

    private static byte[] Write<T>(List<T> items)
    {
        var columns = XlsxColumns.Of<T>();
        using var workbook = new XLWorkbook();
        var sheet = workbook.Worksheets.Add(typeof(T).Name);

        for (int c = 0; c < columns.Count; c++)
            sheet.Cell(1, c + 1).Value = columns[c].Name;

        for (int r = 0; r < items.Count; r++)
        {
            for (int c = 0; c < columns.Count; c++)
            {
                var value = columns[c].GetValue(items[r]);
                sheet.Cell(r + 2, c + 1).Value = value switch
                {
                    null => Blank.Value,
                    string s => s,
                    bool b => b,
                    DateTime d => d,
                    DateTimeOffset d => d.DateTime,
                    Enum e => e.ToString(),
                    Guid g => g.ToString(),
                    IConvertible n => n.ToDouble(null),
                    _ => value.ToString()
                };
            }
        }

        using var stream = new MemoryStream();
        workbook.SaveAs(stream);
        return stream.ToArray();
    }
}
