namespace Data.Entities.Enums;

/// <summary>
/// Classification of a stock movement.
/// </summary>
public enum StockMovementType
{
}
