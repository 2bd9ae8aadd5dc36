namespace Data.Entities.Enums;

/// <summary>
/// Direction of a stock movement relative to its location. StockIn is another name for Input.
/// </summary>
public enum StockMovementDirection
{
    Input = 0,
    Output = 1,
    StockIn = Input
}
