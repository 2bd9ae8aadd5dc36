using Shared.Common.Enums;

namespace Shared.Common.Entities;

public class Product : BaseDbEntity
{
    /// <summary>
    /// Nullable, so a product can exist before a code is assigned.
    /// </summary>
    public int? Code { get; set; } // Auto-generated/unique.
    
    public string? Barcode { get; set; }

    public string Name { get; set; } = null!;

    public Guid? CategoryId { get; set; }
    /// <summary>
    /// Optional; null leaves the product without a unit of measure.
    /// </summary>
    public Guid? UOMId { get; set; }   // unique only for top-level UOM packaging (e.g. boxes, cartons, bags) to prevent ledger mixing.
    
    /// <summary>
    /// The YES/NO reader alert indicator
    /// </summary>
    public bool IsSoundableOnGrading { get; set; }

    public bool Active { get; set; }

    /// <summary>
    /// Both stock levels are optional decimals, so fractional units are allowed.
    /// </summary>
    public decimal? MinStockLevel { get; set; }

    public decimal? MaxStockLevel { get; set; }

    public string? Description { get; set; }
}
