/*
 * Builds a list of new entity objects from the first sheet, assigning cells by matching header
 * names to the writable simple properties. It sends the whole list to the hub in one SaveManyAsync
 * call. Then it raises one created event for each id the Server reports as created, followed by
 * one updated event for each updated id, on the shared event store. Any conversion error in a cell
 * stops the import before the hub is called.
 */
using System.Globalization;
using System.Reflection;
using ClosedXML.Excel;
using Shared.Client.Interfaces;
using Shared.Common.Entities;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.ImportExport.Services;

/// <summary>
/// Reads entities from an XLSX workbook laid out as <see cref="ExportService"/> writes it (header row
/// of property names; unknown columns are skipped) and stores them through the API hub's
/// <c>{Entity}_SaveManyAsync</c>: rows with an Id update, rows without one are created. Each stored row raises its
/// created or updated event, as the client services' saves do.
/// </summary>
public class ImportService
{
    /// <summary>
    /// Its Hub is the target object of the reflected SaveManyAsync call.
    /// </summary>
    private readonly IApiClient _apiClient;
    /// <summary>
    /// The store the created and updated events are raised on.
    /// </summary>
    private readonly IEntityEventStore _entityEventStore;

    public ImportService(IApiClient apiClient, IEntityEventStore entityEventStore)
    {
        _apiClient = apiClient;
        _entityEventStore = entityEventStore;
    }

    /// <summary>
    /// Throws NotSupportedException when the hub has no matching method. Reading happens first, so
    /// a bad cell ends the import with nothing sent.
    /// </summary>
    public async Task<SaveManyResult> ImportFromXlsxAsync<T>(Stream stream) where T : BaseEntity
    {
        var method = HubMethods.Find<T>("SaveManyAsync")
            ?? throw new NotSupportedException($"A importação de {typeof(T).Name} não está disponível.");

        var items = Read<T>(stream);
        // A null result from the hub becomes two empty id lists, so no events are raised.
        var result = await HubMethods.InvokeAsync<SaveManyResult>(_apiClient.Hub, method, items)
            ?? new SaveManyResult { CreatedIds = [], UpdatedIds = [] };

        // Events are awaited one at a time. Both kinds are raised under the common
        // EntityChangedEvent type argument.
        foreach (var id in result.CreatedIds)
            await _entityEventStore.Raise<EntityChangedEvent<T, Guid>>(new EntityCreatedEvent<T, Guid>(id));
        foreach (var id in result.UpdatedIds)
            await _entityEventStore.Raise<EntityChangedEvent<T, Guid>>(new EntityUpdatedEvent<T, Guid>(id));
        return result;
    }

    private static List<T> Read<T>(Stream stream)
    {
        // Header matching ignores case, so a column headed "name" fills the Name property.
        var columns = XlsxColumns.Of<T>().ToDictionary(p => p.Name, StringComparer.OrdinalIgnoreCase);
        var nullability = new NullabilityInfoContext();
        using var workbook = new XLWorkbook(stream);
        // Only the first worksheet is read. Any other sheets are ignored.
        var sheet = workbook.Worksheet(1);
        var used = sheet.RangeUsed();
        var items = new List<T>();
        // A completely empty sheet gives an empty list, which is still sent to the hub.
        if (used is null)
            return items;

        // Headers are trimmed, so " Code " matches Code. Column positions are relative to the used
        // range, and so are the row cells read below.
        var header = used.FirstRow().Cells().Select(c => c.GetString().Trim()).ToList();
        // RowsUsed skips blank rows, and Skip(1) drops the header row.
        foreach (var row in used.RowsUsed().Skip(1))
        {
            // T needs a public parameterless constructor. Properties with no matching column keep
            // the values that constructor gives them.
            var item = (T)Activator.CreateInstance(typeof(T))!;
            for (int c = 0; c < header.Count; c++)
            {
                if (!columns.TryGetValue(header[c], out var property))
                    continue;

                // Cells are numbered from 1, so header index 0 reads cell 1.
                var cell = row.Cell(c + 1);
                if (cell.IsEmpty())
                {
                    // An empty cell of a text that can't be null (as Carrier.Gln) is empty text.
                    if (property.PropertyType == typeof(string) && nullability.Create(property).WriteState == NullabilityState.NotNull)
                        property.SetValue(item, "");
                    continue;
                }

                // Parse errors, such as a FormatException, are not caught and end the import.
                property.SetValue(item, Convert(cell, property.PropertyType));
            }

            items.Add(item);
        }

        return items;
    }

    private static object? Convert(IXLCell cell, Type type)
    {
        // A nullable type is converted as its underlying type, so an int? column converts as int.
        type = Nullable.GetUnderlyingType(type) ?? type;
        if (type == typeof(string)) return cell.GetString();
        // Text cells are accepted too: "true" or "False" parse, any other text throws.
        if (type == typeof(bool)) return cell.Value.IsBoolean ? cell.GetBoolean() : bool.Parse(cell.GetString());
        if (type == typeof(DateTime)) return cell.GetDateTime();
        // The Excel date has no offset, so the offset applied is the local time zone's for that
        // date.
        if (type == typeof(DateTimeOffset)) return new DateTimeOffset(cell.GetDateTime());
        if (type == typeof(Guid)) return Guid.Parse(cell.GetString());
        if (type.IsEnum) return Enum.Parse(type, cell.GetString(), ignoreCase: true);
        // Text numbers are parsed with the invariant culture: "12.5" works, "12,5" throws.
        // ChangeType to int then rounds to even, so 12.5 becomes 12 and 13.5 becomes 14.
        var number = cell.Value.IsNumber ? cell.GetDouble() : double.Parse(cell.GetString(), CultureInfo.InvariantCulture);
        return System.Convert.ChangeType(number, type, CultureInfo.InvariantCulture);
    }
}
