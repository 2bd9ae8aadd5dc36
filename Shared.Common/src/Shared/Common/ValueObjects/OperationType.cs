using Shared.Common.Enums;

namespace Shared.Common.ValueObjects;

/// <summary>
/// An operation kind with its display name. The constants name the codes, so a document type's
/// operation can be compared with them and used in switch cases.
/// </summary>
public class OperationType
{
    public const OperationTypeCode Incoming = OperationTypeCode.Incoming;
    public const OperationTypeCode Outgoing = OperationTypeCode.Outgoing;
    public const OperationTypeCode Internal = OperationTypeCode.Internal;
    public const OperationTypeCode External = OperationTypeCode.External;
    public const OperationTypeCode Production = OperationTypeCode.Production;

    private static readonly List<OperationType> _all =
    [
        new(OperationTypeCode.Incoming, "Entrada", true),
        new(OperationTypeCode.Outgoing, "Saída", true),
        new(OperationTypeCode.Internal, "Interno", true),
        new(OperationTypeCode.External, "Externo", true),
        new(OperationTypeCode.Hatchery, "Incubadora", false),
        new(OperationTypeCode.Adjustment, "Ajuste", false),
        new(OperationTypeCode.Production, "Produção", true),
        new(OperationTypeCode.ProductionIn, "Entrada de produção", false),
        new(OperationTypeCode.ProductionOut, "Saída de produção", false),
    ];

    public OperationType(OperationTypeCode code, string name, bool canBeUsedInPackSpec)
    {
        Code = code;
        Name = name;
        CanBeUsedInPackSpec = canBeUsedInPackSpec;
    }

    public OperationTypeCode Code { get; }

    public string Name { get; }

    public bool CanBeUsedInPackSpec { get; }

    /// <summary>
    /// Every operation type, in code order.
    /// </summary>
    public static IEnumerable<OperationType> List() => _all;
}
