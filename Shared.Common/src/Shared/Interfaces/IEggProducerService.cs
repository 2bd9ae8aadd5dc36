using Shared.Common.Filters;
using Shared.Common.Models;

namespace Shared.Interfaces;

/// <summary>
/// Egg producers: own laying houses and suppliers' laying houses.
/// </summary>
public interface IEggProducerService
{
    Task<List<EggProducer>> GetAllAsync(EggProducerFilter? filter = null);
}
