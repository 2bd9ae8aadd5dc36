/*
 * Describes a stock item: its identity and barcode data, an optional category, a base unit with
 * default purchase and sales units, stock bounds, and egg attributes such as grade, size,
 * production system and defect. Foreign key ids sit beside matching navigation properties, and
 * child lists carry BOMs, packaging, suppliers, unit conversions and pack specifications.
 */
using Shared.Common.Enums;

namespace Shared.Common.Entities;

public class Product : BaseDbEntity
{
    public int? Code { get; set; } // Auto-generated/unique.
    
    public string? Barcode { get; set; }

    public string Name { get; set; } = null!;

    public Guid? CategoryId { get; set; }
    public Guid? UOMId { get; set; }   // unique only for top-level UOM packaging (e.g. boxes, cartons, bags) to prevent ledger mixing.
    
    /// <summary>
    /// The YES/NO reader alert indicator
    /// </summary>
    public bool IsSoundableOnGrading { get; set; }

    public bool Active { get; set; }

    public decimal? MinStockLevel { get; set; }

    public decimal? MaxStockLevel { get; set; }

    public string? Description { get; set; }

    public string? Reference { get; set; }

    public string? GTIN { get; set; }

    #region FK

    /// <summary>
    /// Each id here matches the navigation property of the same name without the Id suffix.
    /// CategoryId and UOMId sit above this region, and CategoryId has no navigation property in
    /// this class.
    /// </summary>
    public Guid? ProductTypeId { get; set; }

    public Guid? EggGradeId { get; set; }

    public Guid? EggProductionSystemId { get; set; }

    public Guid? EggSizeId { get; set; }

    public Guid? EggDefectId { get; set; }

    public Guid? StockTrackingTypeId { get; set; }

    public Guid? ActivityStatusId { get; set; }

    /// <summary>
    /// The purchase and sales defaults are kept apart from the base UOMId, so a product can be
    /// bought or sold in a unit other than its base unit.
    /// </summary>
    public Guid? DefaultPurchaseUOMId { get; set; }

    public Guid? DefaultSalesUOMId { get; set; }

    #endregion

    #region Navigation Properties

    public ProductType? ProductType { get; set; }

    /// <summary>
    /// Base unit of the product; the factors of ProductUoms are relative to it.
    /// </summary>
    public UOM? UOM { get; set; }

    public EggGrade? EggGrade { get; set; }

    public EggProductionSystem? EggProductionSystem { get; set; }

    public EggSize? EggSize { get; set; }

    public EggDefect? EggDefect { get; set; }

    public ActivityStatus? ActivityStatus { get; set; }

    public StockTrackingType? StockTrackingType { get; set; }

    public UOM? DefaultPurchaseUOM { get; set; }

    public UOM? DefaultSalesUOM { get; set; }

    public List<BOM>? BOMs { get; set; }

    public List<ProductEggSizeMapping>? ProductEggSizeMappings { get; set; }

    public List<ProductPackaging>? ProductPackagings { get; set; }

    public List<ProductSupplier>? ProductSuppliers { get; set; }

    public List<ProductUom>? ProductUoms { get; set; }

    public List<ProductHandlingUnitTypeMapping>? ProductHandlingUnitTypeMappings { get; set; }

    public List<PackSpecProduct>? PackSpecProducts { get; set; }

    #endregion
}
