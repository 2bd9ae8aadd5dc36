namespace Shared.Common.Entities;

/// <summary>
/// Activity state of products and bills of materials (active, inactive, ...).
/// </summary>
public class ActivityStatus : BaseDbEntity
{
    /// <summary>
    /// Code of the active status.
    /// </summary>
    public const string ActiveCode = "active";

    /// <summary>
    /// Well-known id of the active status (Code <see cref="ActiveCode"/>); the row is seeded with
    /// this id.
    /// </summary>
    public static readonly Guid ActiveId = new("4a2c9dfe-82bc-4aa9-bb4e-39e5dff9acc4");

    public string Code { get; set; } = null!;
}
