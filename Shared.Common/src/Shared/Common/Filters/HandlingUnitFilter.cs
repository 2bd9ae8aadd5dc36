namespace Shared.Common.Filters;

/// <summary>
/// Filter for querying handling units by series or by identifier (exact or partial).
/// </summary>
public class HandlingUnitFilter
{
    public Guid? SeriesId { get; set; }
    public string? HandlingUnitIdentifier { get; set; }
    public string? LabelCodeSearch { get; set; }
}
