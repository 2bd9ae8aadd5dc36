namespace Shared.Common.Enums;

/// <summary>
/// Kind of operation a document type performs.
/// </summary>
public enum OperationTypeCode
{
    Incoming = 0,
    Outgoing = 1,
    Internal = 2,
    External = 3,
    Hatchery = 4,
    Adjustment = 5,
    Production = 6,
    ProductionIn = 7,
    ProductionOut = 8
}
