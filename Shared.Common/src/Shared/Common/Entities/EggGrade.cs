namespace Shared.Common.Entities;

/// <summary>
/// Quality grade of eggs (A, B, ...).
/// </summary>
public class EggGrade : BaseDbEntity
{
    /// <summary>
    /// Well-known id of grade A; the row is seeded with this id.
    /// </summary>
    public static readonly Guid AId = new("d7146457-f1c8-4161-9e5c-8c5b200ae1d1");

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
