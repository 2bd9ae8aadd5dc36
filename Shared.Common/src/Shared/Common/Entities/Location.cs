namespace Shared.Common.Entities;

/// <summary>
/// A place that holds or handles stock: a packing centre, a barn, a warehouse, or a virtual
/// location used for production and consumption. Locations form a tree through Parent.
/// </summary>
public class Location : BaseDbEntity
{
    /// <summary>
    /// Well-known id of the virtual production location (seeded with the schema).
    /// </summary>
    public static readonly Guid ProductionId = new("6f1d2a3b-0c4e-4b5a-9e11-000000000001");

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    /// <summary>
    /// Code of the packing centre; filled when the location type is "packing_centre".
    /// </summary>
    public string? PackingCentreCode { get; set; }

    /// <summary>
    /// Code of the egg producer (laying house) that this location stands for.
    /// </summary>
    public string? EggProducerCode { get; set; }

    public Guid? ParentId { get; set; }
    public Guid? TypeId { get; set; }
    public Guid? CountryId { get; set; }

    public bool Active { get; set; }

    /// <summary>
    /// A virtual location books stock that is not physically stored (production, consumption).
    /// </summary>
    public bool IsVirtual { get; set; }

    public bool CanReceiveEggs { get; set; }
    public bool CanStoreFinishedProducts { get; set; }
    public bool CanSupplyProductionComponents { get; set; }

    public Location? Parent { get; set; }
    public LocationType? Type { get; set; }
    public Country? Country { get; set; }
}
