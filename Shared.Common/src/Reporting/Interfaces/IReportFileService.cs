using Shared.Common.Entities;

namespace Reporting.Interfaces;

/// <summary>
/// Report layout files, keyed by file name.
/// </summary>
public interface IReportFileService
{
    Task<List<ReportFile>> GetAllAsync(bool includeInternal = false);

    Task<List<ReportFile>> GetByTypeIdAsync(string reportTypeId);

    Task<ReportFile?> FindByIdAsync(string id, bool includeInternal = false);

    Task<ReportFile> AddAsync(ReportFile reportFile);

    Task UpdateAsync(ReportFile reportFile);

    /// <summary>
    /// Copies a report file under a new name.
    /// </summary>
    Task<ReportFile> DuplicateAsync(string id, string newName);

    Task<ReportFile> RenameAsync(string id, string newName);

    Task DeleteAsync(ReportFile reportFile);

    /// <summary>
    /// Replaces the local report files with the given ones (terminal sync).
    /// </summary>
    Task SyncAllAsync(List<ReportFile> reportFiles);
}
