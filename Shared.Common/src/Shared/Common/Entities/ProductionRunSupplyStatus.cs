namespace Shared.Common.Entities;

/// <summary>
/// State of a production run supply; Code "active" marks the supplies being fed.
/// </summary>
public class ProductionRunSupplyStatus : BaseDbEntity
{
    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
