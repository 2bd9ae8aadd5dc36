namespace Shared.Util;

public static class DocumentUtil
{
    /// <summary>
    /// The graph of a production batch ("LP") document: header references and every line with its
    /// product units and allocations, as DocumentModel and its line models need them.
    /// </summary>
    public static readonly string[] DocumentLPIncludes =
    [
        "DocumentType",
        "DocumentStatus",
        "Series",
        "OriginLocation",
        "DestinationLocation",
        "EggGrader",
        "DocumentLines",
        "DocumentLines.UOM",
        "DocumentLines.BOM",
        "DocumentLines.ProductPackaging",
        "DocumentLines.Product",
        "DocumentLines.Product.UOM",
        "DocumentLines.Product.DefaultSalesUOM",
        "DocumentLines.Product.DefaultPurchaseUOM",
        "DocumentLines.Product.ProductUoms",
        "DocumentLines.Product.ProductUoms.UOM",
        "DocumentLines.DocumentLineAllocations",
        "DocumentLines.DocumentLineAllocations.UOM",
        "DocumentLines.DocumentLineAllocations.Lot",
        "DocumentLines.DocumentLineAllocations.OutputLot",
        "DocumentLines.DocumentLineAllocations.EggSize",
        "DocumentLines.DocumentLineAllocations.OriginLocation",
        "DocumentLines.DocumentLineAllocations.DestinationLocation",
        "DocumentLines.DocumentLineAllocations.OriginHandlingUnit",
        "DocumentLines.DocumentLineAllocations.ProductionBatch",
        "DocumentLines.DocumentLineAllocations.Product",
        "DocumentLines.DocumentLineAllocations.Product.UOM",
        "DocumentLines.DocumentLineAllocations.Product.DefaultSalesUOM",
        "DocumentLines.DocumentLineAllocations.Product.DefaultPurchaseUOM",
        "DocumentLines.DocumentLineAllocations.Product.ProductUoms",
        "DocumentLines.DocumentLineAllocations.Product.ProductUoms.UOM"
    ];

    /// <summary>
    /// The graph of an order ("EX") whose lines are copied into a new document: customer and the
    /// lines with their product, unit and packaging.
    /// </summary>
    public static readonly string[] DocumentEXIncludes =
    [
        "DocumentType",
        "Customer",
        "DeliveryCustomerAddress",
        "DocumentLines",
        "DocumentLines.UOM",
        "DocumentLines.ProductPackaging",
        "DocumentLines.Product",
        "DocumentLines.Product.UOM",
        "DocumentLines.Product.ProductUoms",
        "DocumentLines.Product.ProductUoms.UOM"
    ];
}
