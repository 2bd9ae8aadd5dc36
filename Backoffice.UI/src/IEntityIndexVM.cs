using Shared.Common.Entities;

namespace Backoffice.UI.ViewModels;

/// <summary>
/// Marks the view model of an entity's index screen. No member is called.
/// </summary>
public interface IEntityIndexVM<TEntity> where TEntity : BaseEntity
{
}
