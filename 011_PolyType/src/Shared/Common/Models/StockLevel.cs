using Shared.Common.Entities;

namespace Shared.Common.Models;

[PolyType.GenerateShape]
public partial record StockLevel(
    Product Product,
    ProductPackaging? ProductPackaging,
    Location Location,
    HandlingUnit? HandlingUnit,
    Lot? Lot,
    UOM UOM,
    decimal Quantity,
    decimal Available,
    UOM BaseUOM,
    decimal BaseQuantity,
    decimal BaseAvailable,
    decimal UOMFactor);
