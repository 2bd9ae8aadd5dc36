namespace Shared.Common.Dtos.Print;

/// <summary>
/// Print data of a packaging label, the data source of its report layouts.
/// </summary>
public class PackagingLabelDto
{
}
