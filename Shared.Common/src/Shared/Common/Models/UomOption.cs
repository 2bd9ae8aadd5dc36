using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// A unit a document line or allocation can be entered in: the product's base unit or one of its
/// extra units, with the factor that converts it.
/// </summary>
public class UomOption
{
    public UOM Uom { get; set; } = null!;

    /// <summary>
    /// Factor to the product's own unit (1 for that unit).
    /// </summary>
    public decimal ToBaseFactor { get; set; }

    /// <summary>
    /// Factor of this unit to the system base unit, i.e. the product unit's factor times
    /// ToBaseFactor; it is what a line stores as UOMFactor.
    /// </summary>
    public decimal UomFactor { get; set; }

    public bool UseInSales { get; set; }

    public bool UseInPurchase { get; set; }

    public bool IsDefaultSalesUom { get; set; }

    public bool IsDefaultPurchaseUom { get; set; }
}
