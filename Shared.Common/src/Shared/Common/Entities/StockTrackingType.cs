namespace Shared.Common.Entities;

/// <summary>
/// How stock of a product is tracked; Code "lot" means by lot.
/// </summary>
public class StockTrackingType : BaseDbEntity
{
    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
