using Shared.Common.Entities;

namespace Shared.Util;

public static class ProductUtil
{
    /// <summary>
    /// Relations a product needs for stock documents: its units (for the unit choices of document
    /// lines), type, production system and stock tracking type.
    /// </summary>
    public static readonly string[] MinimalIncludes =
    [
        "DefaultPurchaseUOM",
        "DefaultSalesUOM",
        "EggProductionSystem",
        "ProductType",
        "ProductUoms",
        "ProductUoms.UOM",
        "StockTrackingType",
        "UOM"
    ];

    /// <summary>
    /// Egg size code printed on labels: the product's own size, or for a product packed from
    /// several sizes their codes joined by "/", e.g. "M/L". Empty when it has none.
    /// </summary>
    public static string GetEggSizeCode(Product product)
    {
        return string.Join('/', GetEggSizes(product).Select(es => es.Code));
    }

    /// <summary>
    /// Egg size names printed on labels, chosen as in <see cref="GetEggSizeCode"/>.
    /// </summary>
    public static string GetEggSizeDescription(Product product)
    {
        return string.Join('/', GetEggSizes(product).Select(es => es.Name));
    }

    private static IEnumerable<EggSize> GetEggSizes(Product product)
    {
        if (product.EggSize is not null)
        {
            return [product.EggSize];
        }

        return (product.ProductEggSizeMappings ?? [])
            .Where(m => m.EggSize is not null)
            .Select(m => m.EggSize!)
            .OrderBy(es => es.MinWeight);
    }
}
