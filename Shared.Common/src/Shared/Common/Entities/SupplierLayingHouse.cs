namespace Shared.Common.Entities;

/// <summary>
/// A laying house of a supplier, identified by its egg producer code.
/// </summary>
public class SupplierLayingHouse : BaseDbEntity
{
    public Guid? SupplierId { get; set; }
    public string EggProducerCode { get; set; } = null!;

    public Supplier? Supplier { get; set; }
}
