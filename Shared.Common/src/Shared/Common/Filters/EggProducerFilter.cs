using Shared.Common.Enums;

namespace Shared.Common.Filters;

/// <summary>
/// Filter for listing egg producers. Null members mean no filter; LocationIds applies to internal
/// producers only.
/// </summary>
public class EggProducerFilter
{
    public EggProducerTypeCode? EggProducerTypeCode { get; set; }
    public Guid? EggProductionSystemId { get; set; }
    public List<Guid>? LocationIds { get; set; }
}
