namespace Shared.Interfaces;

/// <summary>
/// Handling units (pallets, boxes). The scan terminal pages receive it; no member is called yet.
/// </summary>
public interface IHandlingUnitService
{
}
