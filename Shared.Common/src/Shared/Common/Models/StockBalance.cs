namespace Shared.Common.Models;

/// <summary>
/// Stock figures of one product: on hand, expected in, in transit and committed out.
/// </summary>
public class StockBalance
{
    public decimal OnHand { get; set; }

    public decimal Incoming { get; set; }

    public decimal InTransit { get; set; }

    public decimal Outgoing { get; set; }
}
