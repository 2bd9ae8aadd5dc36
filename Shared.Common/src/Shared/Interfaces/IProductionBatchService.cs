namespace Shared.Interfaces;

/// <summary>
/// Production batches. The traceability screens take it by injection; no member is called yet.
/// </summary>
public interface IProductionBatchService
{
}
