namespace Shared.Common.Dtos.Print;

/// <summary>
/// Print data of a document, the data source of its report layouts.
/// </summary>
public class DocumentPrintDto
{
}
