namespace Shared.Common.Validators;

/// <summary>
/// Held by the allocation dialog; the dialog validates only the lot attributes (LotValidator).
/// </summary>
public class DocumentLineAllocationValidator
{
}
