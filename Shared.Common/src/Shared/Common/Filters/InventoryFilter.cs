namespace Shared.Common.Filters;

public class InventoryFilter
{
    /// <summary>
    /// Null filter properties are left unset; each set one narrows the stock query.
    /// </summary>
    public Guid? ProductId { get; set; }
    public Guid? UOMId { get; set; }
    public string? BatchLot { get; set; } // filter by batch/lot

    public bool? IsExpired { get; set; }
    public bool? ExpiringSoon { get; set; }
    public int? AgingDaysThreshold { get; set; }

    public bool? LowStock { get; set; }    

    public List<Guid>? LocationIds { get; set; }
    public List<Guid>? ProductTypeIds { get; set; }
    public string? LotCode { get; set; }
    public bool IncludeVirtual { get; set; }
    public Guid? DocumentId { get; set; }
    public Guid? HandlingUnitId { get; set; }
    public Guid? OutputLotId { get; set; }

    /// <summary>
    /// Stock history before this day is summed into the first row kept, not returned.
    /// </summary>
    public DateTime? StartDate { get; set; }
}
