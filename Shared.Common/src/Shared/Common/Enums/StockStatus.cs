namespace Data.Entities.Enums;

/// <summary>
/// State of the stock that a movement books.
/// </summary>
public enum StockStatus
{
    Available = 0,
    UsedInPackaging = 1,
    InTransit = 2
}
