using Shared.Common.Entities;

namespace Reporting.Services;

/// <summary>
/// The kinds of report the program prints. They are fixed by the program (each one has its own
/// print data), so the list is kept here rather than in the database.
/// </summary>
public class ReportTypeService
{
    private static readonly string[] ReportTypeIds =
        ["documents", "palletlabels", "packaginglabels", "productlabels", "productlabellist"];

    public Task<List<ReportType>> GetAllAsync() =>
        Task.FromResult(ReportTypeIds.Select(id => new ReportType { Id = id }).ToList());
}
