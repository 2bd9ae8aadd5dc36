namespace Shared.Common.Entities;

/// <summary>
/// Packing specification: how a handling unit (e.g. a pallet) is built, level by level, and
/// which products and operation types use it.
/// </summary>
public class PackSpec : BaseDbEntity
{
    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    public Guid? HandlingUnitTypeId { get; set; }

    public bool Active { get; set; }

    public HandlingUnitType? HandlingUnitType { get; set; }

    public List<PackSpecOperationType>? PackSpecOperationTypes { get; set; }

    public List<PackSpecProduct>? PackSpecProducts { get; set; }

    public List<PackSpecLevel>? PackSpecLevels { get; set; }
}
