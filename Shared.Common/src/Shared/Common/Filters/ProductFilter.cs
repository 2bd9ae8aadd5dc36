namespace Shared.Common.Filters;

/// <summary>
/// Filter for querying products. Null or empty lists mean no filter.
/// </summary>
public class ProductFilter
{
    public Guid? ActivityStatusId { get; set; }
    public Guid? EggGradeId { get; set; }
    public List<Guid>? EggProductionSystemIds { get; set; }
    public List<Guid>? ProductTypeIds { get; set; }
}
