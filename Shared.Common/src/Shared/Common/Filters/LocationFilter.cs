namespace Shared.Common.Filters;

/// <summary>
/// Filter for querying locations. Each set property narrows the result; null means no filter.
/// </summary>
public class LocationFilter
{
    public List<Guid>? Ids { get; set; }
    public Guid? ParentId { get; set; }
    public Guid? TypeId { get; set; }
    public bool? ProducesEggs { get; set; }
    public bool? HasStock { get; set; }
    public bool? CanReceiveEggs { get; set; }
    public bool? CanStoreFinishedProducts { get; set; }
    public bool? CanSupplyProductionComponents { get; set; }

    /// <summary>
    /// Any value keeps only locations without a parent.
    /// </summary>
    public bool? IsRoot { get; set; }
    public bool? Active { get; set; }
    public bool? IsVirtual { get; set; }

    /// <summary>
    /// Ids of locations left out of the result.
    /// </summary>
    public List<Guid>? ExcludedIds { get; set; }
}
