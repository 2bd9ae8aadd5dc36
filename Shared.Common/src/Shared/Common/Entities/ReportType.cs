namespace Shared.Common.Entities;

/// <summary>
/// A kind of report ("documents", "palletlabels", "packaginglabels", "productlabels"); its id
/// names the report files' folder.
/// </summary>
public class ReportType
{
    public string Id { get; set; } = string.Empty;
}
