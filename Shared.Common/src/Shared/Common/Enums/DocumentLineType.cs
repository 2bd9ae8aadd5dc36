namespace Shared.Common.Enums;

/// <summary>
/// Role of a line in a production document.
/// </summary>
public enum DocumentLineType
{
    Product = 0,
    RawEggInput = 1,
    Material = 2,
    Industry = 3,
    Consumable = 4
}
