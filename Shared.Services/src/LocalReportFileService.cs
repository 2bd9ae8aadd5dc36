/*
 * Keeps a list of report file entries as a JSON array in one file, reports.json under the given
 * folder. Every read deserializes the whole file again, and every change goes through ChangeAsync,
 * which reads the list, applies a delegate to it and writes the whole list back. Changes wait on
 * one semaphore per instance, so two changes made through the same instance never interleave.
 * Reads do not wait on it. Entries are matched by Id throughout.
 */
using System.Text.Json;
using Reporting.Interfaces;
using Shared.Common.Entities;

namespace Shared.Services;

/// <summary>
/// A list of report files kept as reports.json in a reports folder: the terminal's own (its permanent reports
/// folder, replaced with the Server's list by the terminal sync) and the Server's (next to its database).
/// </summary>
public class LocalReportFileService : IReportFileService
{
    private readonly string _indexPath;
    private readonly SemaphoreSlim _lock = new(1, 1);

    public LocalReportFileService(string reportsDirectory)
    {
        _indexPath = Path.Join(reportsDirectory, "reports.json");
    }

    public async Task<List<ReportFile>> GetAllAsync(bool includeInternal = false)
    {
        // Internal files are left out unless includeInternal is true. FindByIdAsync filters
        // through this method, so by default an internal file is not found by Id either.
        return [.. (await ReadAsync()).Where(r => includeInternal || !r.IsInternal)];
    }

    public async Task<List<ReportFile>> GetByTypeIdAsync(string reportTypeId)
    {
        return [.. (await ReadAsync()).Where(r => r.ReportTypeId == reportTypeId)];
    }

    public async Task<ReportFile?> FindByIdAsync(string id, bool includeInternal = false)
    {
        return (await GetAllAsync(includeInternal)).FirstOrDefault(r => r.Id == id);
    }

    /// <summary>
    /// A report file without an Id is keyed by its name (as duplicate and rename key theirs).
    /// </summary>
    public async Task<ReportFile> AddAsync(ReportFile reportFile)
    {
        // A null or empty Id is replaced by the name, so a file added as "Guia.frx" gets the Id
        // "Guia.frx".
        if (string.IsNullOrEmpty(reportFile.Id))
        {
            reportFile.Id = reportFile.Name;
        }

        await ChangeAsync(list => list.Add(reportFile));
        return reportFile;
    }

    public async Task UpdateAsync(ReportFile reportFile)
    {
        // If no entry has this Id, FindIndex returns -1 and the indexer throws inside ChangeAsync,
        // so the file is not rewritten.
        await ChangeAsync(list => list[list.FindIndex(r => r.Id == reportFile.Id)] = reportFile);
    }

    public async Task<ReportFile> DuplicateAsync(string id, string newName)
    {
        var original = await FindByIdAsync(id, true) ?? throw new KeyNotFoundException($"Relatório {id} não encontrado");
        // Only the Id, name and report type are carried over to the copy. The original is looked
        // up with includeInternal, so internal files can be copied too.
        var copy = new ReportFile { Id = newName, Name = newName, ReportTypeId = original.ReportTypeId };
        return await AddAsync(copy);
    }

    public async Task<ReportFile> RenameAsync(string id, string newName)
    {
        ReportFile? renamed = null;
        await ChangeAsync(list =>
        {
            // First throws when the Id is absent, before anything is written. The entry keeps all
            // its other properties under the new Id and name.
            renamed = list.First(r => r.Id == id);
            renamed.Id = newName;
            renamed.Name = newName;
        });
        return renamed!;
    }

    public async Task DeleteAsync(ReportFile reportFile)
    {
        await ChangeAsync(list => list.RemoveAll(r => r.Id == reportFile.Id));
    }

    public async Task SyncAllAsync(List<ReportFile> reportFiles)
    {
        await ChangeAsync(list =>
        {
            list.Clear();
            list.AddRange(reportFiles);
        });
    }

    private async Task<List<ReportFile>> ReadAsync()
    {
        if (!File.Exists(_indexPath))
        {
            return [];
        }

        await using var stream = File.OpenRead(_indexPath);
        // A missing file and a file holding JSON null both read as an empty list.
        return await JsonSerializer.DeserializeAsync<List<ReportFile>>(stream) ?? [];
    }

    private async Task ChangeAsync(Action<List<ReportFile>> change)
    {
        await _lock.WaitAsync();
        try
        {
            var list = await ReadAsync();
            change(list);
            // Creates the folder on the first write if it does not exist yet.
            Directory.CreateDirectory(Path.GetDirectoryName(_indexPath)!);
            await File.WriteAllTextAsync(_indexPath, JsonSerializer.Serialize(list));
        }
        finally
        {
            _lock.Release();
        }
    }
}
