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
}
