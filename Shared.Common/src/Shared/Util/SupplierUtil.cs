namespace Shared.Util;

public static class SupplierUtil
{
    /// <summary>
    /// Relations a supplier is loaded with before it is edited and saved again.
    /// </summary>
    public static readonly string[] Includes =
    [
        "SupplierLayingHouses",
        "SupplierProductTypes"
    ];
}
