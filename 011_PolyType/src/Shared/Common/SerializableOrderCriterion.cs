using Shared.Common.ValueObjects;

namespace Shared.Common;

/// <summary>
/// An ordering key named by property, so it can cross the wire where an expression cannot.
/// </summary>
public class SerializableOrderCriterion
{
    public string PropertyName { get; set; } = string.Empty;

    public SortDirection Direction { get; set; }
}
