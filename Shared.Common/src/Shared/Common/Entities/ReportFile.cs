namespace Shared.Common.Entities;

/// <summary>
/// A report layout file, keyed by its file name. Internal files ship with the program and cannot
/// be renamed or deleted.
/// </summary>
public class ReportFile : BaseEntity
{
    public string Id { get; set; } = string.Empty;

    public string Name { get; set; } = string.Empty;

    public bool IsInternal { get; set; }

    /// <summary>
    /// Id of the <see cref="ReportType"/> (e.g. "documents", "palletlabels").
    /// </summary>
    public string ReportTypeId { get; set; } = string.Empty;
}
