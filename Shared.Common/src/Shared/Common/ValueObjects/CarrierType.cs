namespace Shared.Common.ValueObjects;

/// <summary>
/// Kind of carrier, derived from the carrier's type code.
/// </summary>
public class CarrierType
{
}
