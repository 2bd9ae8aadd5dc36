namespace Shared.Common.Filters;

/// <summary>
/// Filter for querying lots. Code and TradeLotCode match exactly; the *Search members match a
/// part of the code.
/// </summary>
public class LotFilter
{
    public Guid? LotTypeId { get; set; }
    public Guid? ProductId { get; set; }
    public Guid? SeriesId { get; set; }
    public Guid? PackingCenterLocationId { get; set; }

    /// <summary>
    /// Compared by calendar day.
    /// </summary>
    public DateTime? ProductionDate { get; set; }
    public string? EggProducerCode { get; set; }
    public string? Code { get; set; }
    public string? CodeSearch { get; set; }
    public long? SequenceNumber { get; set; }
    public Guid? TradeLotId { get; set; }
    public string? TradeLotCode { get; set; }
    public string? TradeLotCodeSearch { get; set; }
}
