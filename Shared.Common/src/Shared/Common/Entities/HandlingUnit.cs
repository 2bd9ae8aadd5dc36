namespace Shared.Common.Entities;

/// <summary>
/// A handling unit (pallet, box) identified by a label code. The identifier is numbered per
/// series, location code and day through Counter.
/// </summary>
public class HandlingUnit : BaseDbEntity
{
    public string HandlingUnitIdentifier { get; set; } = null!;

    public Guid? HandlingUnitTypeId { get; set; }
    public Guid? SeriesId { get; set; }
    public Guid? PackSpecId { get; set; }

    public string? SeriesCode { get; set; }
    public string? LocationCode { get; set; }
    public DateTime Date { get; set; }
    public int Counter { get; set; }

    public HandlingUnitType? HandlingUnitType { get; set; }
    public Series? Series { get; set; }
    public PackSpec? PackSpec { get; set; }
}
