namespace Shared.Common.Dtos.Print;

/// <summary>
/// Print data of a handling unit (pallet label), the data source of its report layouts.
/// </summary>
public class HandlingUnitPrintDto
{
}
