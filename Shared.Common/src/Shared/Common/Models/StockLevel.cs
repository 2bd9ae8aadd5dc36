using Shared.Common.Entities;

namespace Shared.Common.Models;

[PolyType.GenerateShape]
public partial record StockLevel
{
    public Product Product { get; set; }
    public ProductPackaging? ProductPackaging { get; set; }
    public Location Location { get; set; }
    public HandlingUnit? HandlingUnit { get; set; }
    public Lot? Lot { get; set; }
    public UOM UOM { get; set; }
    public decimal Quantity { get; set; }
    public decimal Available { get; set; }
    public UOM BaseUOM { get; set; }
    public decimal BaseQuantity { get; set; }
    public decimal BaseAvailable { get; set; }
    public decimal UOMFactor { get; set; }
}
