/*
 * Holds one fixed list of dotted relation paths that sets how much of a production run is read in
 * a single load. Each path is a chain from the run through its children, so
 * "ProductionRunProducts.BOM.Lines.Product" reaches the products on a run product's bill of
 * materials lines. The egg size paths feed ProductUtil.GetEggSizeCode, which skips mappings whose
 * EggSize is null. Without "ProductionRunProducts.Product.ProductEggSizeMappings.EggSize", a
 * product packed from several sizes would get an empty size code.
 */
namespace Shared.Util;

/// <summary>
/// The next packaging's lines load only their products and product types, while the current
/// packaging's lines also load units and product units. Supply batches load with no relations of
/// their own. Includes is one shared array instance, so a caller that needs more paths should build
/// a new array instead of writing into this one.
/// </summary>
public static class ProductionRunUtil
{
    /// <summary>
    /// The graph a production run is loaded with before it is wrapped in a ProductionRunModel:
    /// grader, locations, batches, products (with units, BOM and packaging materials, states and
    /// boxes) and supplies (with status, production system, pavillion and batches).
    /// </summary>
    public static readonly string[] Includes =
    [
        "EggGrader",
        "OriginLocation",
        "DestinationLocation",
        "PackingCenterLocation",
        "ProductionRunStatus",
        "ProductionBatches",
        "ProductionBatches.Series",
        "ProductionBatches.PackingCenterLocation",
        "ProductionBatches.EggProductionSystem",
        "ProductionRunProducts",
        "ProductionRunProducts.ProductionState",
        "ProductionRunProducts.Product",
        "ProductionRunProducts.Product.UOM",
        "ProductionRunProducts.Product.ProductUoms",
        "ProductionRunProducts.Product.ProductUoms.UOM",
        "ProductionRunProducts.Product.EggGrade",
        "ProductionRunProducts.Product.EggSize",
        "ProductionRunProducts.Product.ProductEggSizeMappings",
        "ProductionRunProducts.Product.ProductEggSizeMappings.EggSize",
        "ProductionRunProducts.BOM",
        "ProductionRunProducts.BOM.Lines",
        "ProductionRunProducts.BOM.Lines.Product",
        "ProductionRunProducts.BOM.Lines.Product.ProductType",
        "ProductionRunProducts.BOM.Lines.Product.UOM",
        "ProductionRunProducts.BOM.Lines.Product.ProductUoms",
        "ProductionRunProducts.BOM.Lines.Product.ProductUoms.UOM",
        "ProductionRunProducts.ProductPackaging",
        "ProductionRunProducts.ProductPackaging.ProductPackagingLines",
        "ProductionRunProducts.ProductPackaging.ProductPackagingLines.Product",
        "ProductionRunProducts.ProductPackaging.ProductPackagingLines.Product.ProductType",
        "ProductionRunProducts.ProductPackaging.ProductPackagingLines.Product.UOM",
        "ProductionRunProducts.ProductPackaging.ProductPackagingLines.Product.ProductUoms",
        "ProductionRunProducts.ProductPackaging.ProductPackagingLines.Product.ProductUoms.UOM",
        "ProductionRunProducts.NextProductPackaging",
        "ProductionRunProducts.NextProductPackaging.ProductPackagingLines",
        "ProductionRunProducts.NextProductPackaging.ProductPackagingLines.Product",
        "ProductionRunProducts.NextProductPackaging.ProductPackagingLines.Product.ProductType",
        "ProductionRunProducts.ProductionRunProductBatches",
        "ProductionRunProducts.ProductionRunProductBatches.ProductionRunBoxes",
        "ProductionRunSupplies",
        "ProductionRunSupplies.ProductionRunSupplyStatus",
        "ProductionRunSupplies.EggProductionSystem",
        "ProductionRunSupplies.Pavillion",
        "ProductionRunSupplies.Supplier",
        "ProductionRunSupplies.Lot",
        "ProductionRunSupplies.ProductionRunSupplyBatches"
    ];
}
