using Shared.Common.Enums;

namespace Shared.Common.Entities;

/// <summary>
/// An operation type (incoming, outgoing, ...) for which a packing specification may be used.
/// </summary>
public class PackSpecOperationType : BaseDbEntity
{
    public Guid? PackSpecId { get; set; }

    public OperationTypeCode OperationTypeCode { get; set; }

    public PackSpec? PackSpec { get; set; }
}
