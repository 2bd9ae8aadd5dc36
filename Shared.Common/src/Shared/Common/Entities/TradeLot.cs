using Shared.Common.Enums;

namespace Shared.Common.Entities;

/// <summary>
/// The lot code printed for trade, shared by the production lots of one day and packing centre.
/// </summary>
public class TradeLot : BaseDbEntity
{
    public string Code { get; set; } = null!;

    public DateTime ProductionDate { get; set; }

    public EggProducerTypeCode EggProducerTypeCode { get; set; }
}
