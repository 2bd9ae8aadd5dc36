using Shared.Interfaces;

namespace Shared.Client.Services
{
    /// <summary>
    /// Client-side production batch service. The traceability screens take it but call none of its members (the
    /// interface has none yet).
    /// </summary>
    public class ApiProductionBatchService : IProductionBatchService
    {
    }
}
