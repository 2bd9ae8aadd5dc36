namespace Shared.Common.Entities;

/// <summary>
/// Kind of lot. The static ids are the seeded rows the code refers to.
/// </summary>
public class LotType : BaseDbEntity
{
    public static readonly Guid RawEggId = new("6f1d2a3b-0c4e-4b5a-9e12-000000000001");
    public static readonly Guid FinishedProductId = new("6f1d2a3b-0c4e-4b5a-9e12-000000000002");
    public static readonly Guid IndustryEggId = new("6f1d2a3b-0c4e-4b5a-9e12-000000000003");

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;
}
