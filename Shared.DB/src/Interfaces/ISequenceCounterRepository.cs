#region

using Shared.Common.Entities;

#endregion

namespace Shared.DB.Interfaces;

/// <summary>
///     Repository of <see cref="SequenceCounter" />.
/// </summary>
public interface ISequenceCounterRepository : IBaseEntityRepository<SequenceCounter>
{
}
