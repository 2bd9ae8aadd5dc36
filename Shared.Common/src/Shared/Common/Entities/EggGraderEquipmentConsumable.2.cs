namespace Shared.Common.Entities;

public class EggGraderEquipmentConsumable : BaseDbEntity
{
    /// <summary>
    /// The associated smart equipment tied for this consumable product.
    /// </summary>
    public Guid? EggGraderEquipmentId { get; set; }

    /// <summary>
    /// The product available and for sale.
    /// </summary>
    public Guid? ProductId { get; set; }

    /// <summary>
    /// Standardize the consumable usage or rating. Example: per 1000 eggs graded. 
    /// </summary>
    public decimal RatePerThousandEggs { get; set; }

    /// <summary>
    /// Specifies the refill and stock out/usage measurement.
    /// </summary>
    public Guid? UOMId { get; set; }

    public bool Active { get; set; }

    #region Navigation Properties

    /// <summary>
    /// Navigation properties mirror the foreign keys above.
    /// </summary>
    public EggGraderEquipment? EggGraderEquipment { get; set; }

    public Product? Product { get; set; }

    public UOM? UOM { get; set; }

    #endregion
}
