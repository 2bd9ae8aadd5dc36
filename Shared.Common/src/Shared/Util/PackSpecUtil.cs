namespace Shared.Util;

public static class PackSpecUtil
{
    /// <summary>
    /// Relations the pack specification screen edits: levels with their materials (products and
    /// units), products and operation types.
    /// </summary>
    public static readonly string[] EditIncludes =
    [
        "HandlingUnitType",
        "PackSpecLevels",
        "PackSpecLevels.PackSpecMaterials",
        "PackSpecLevels.PackSpecMaterials.Product",
        "PackSpecLevels.PackSpecMaterials.UOM",
        "PackSpecLevels.PackSpecMaterials.SeparatorProduct",
        "PackSpecLevels.PackSpecMaterials.SeparatorUOM",
        "PackSpecProducts",
        "PackSpecOperationTypes"
    ];
}
