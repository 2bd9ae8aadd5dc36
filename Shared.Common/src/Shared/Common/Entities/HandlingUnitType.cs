namespace Shared.Common.Entities;

/// <summary>
/// Kind of handling unit (pallet, box...).
/// </summary>
public class HandlingUnitType : BaseDbEntity
{
    /// <summary>
    /// Code of the seeded pallet type.
    /// </summary>
    public const string PalletCode = "pallet";

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
