namespace Shared.Common.Filters;

/// <summary>
/// Filter for querying documents.
/// </summary>
public class DocumentFilter
{
    public Guid? DocumentTypeId { get; set; }
    public Guid? SeriesId { get; set; }
}
