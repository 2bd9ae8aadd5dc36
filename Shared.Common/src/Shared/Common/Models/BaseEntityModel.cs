using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// Observable view over one entity. Properties of the derived models read and write the wrapped
/// entity, so GetEntity always returns the entity with every change made through the model.
/// </summary>
public abstract class BaseEntityModel<TEntity> : ObservableObject, IDisposable where TEntity : BaseDbEntity
{
    protected TEntity _entity;

    private bool _isChanged;

    private readonly List<Action> _releases = [];

    protected BaseEntityModel() : this(Activator.CreateInstance<TEntity>())
    {
    }

    protected BaseEntityModel(TEntity entity)
    {
        _entity = entity;
    }

    public Guid? Id => _entity.Id;

    /// <summary>
    /// Set by any property change of the model; the view models clear it after loading.
    /// </summary>
    public bool IsChanged
    {
        get => _isChanged;
        set => SetProperty(ref _isChanged, value);
    }

    public TEntity GetEntity() => _entity;

    /// <summary>
    /// Undoes the subscriptions the model made (its collection mirrors), so a model the screen replaced no longer
    /// writes to its entity.
    /// </summary>
    public void Dispose()
    {
        _releases.ForEach(release => release());
        _releases.Clear();
    }

    /// <summary>
    /// Keeps what <see cref="Dispose"/> undoes.
    /// </summary>
    internal void OnDispose(Action release) => _releases.Add(release);

    protected override void OnPropertyChanged(PropertyChangedEventArgs e)
    {
        base.OnPropertyChanged(e);

        if (e.PropertyName != nameof(IsChanged))
        {
            IsChanged = true;
        }
    }

    /// <summary>
    /// Writes a value to the entity through <paramref name="setter"/> and raises the change when it
    /// differs from <paramref name="oldValue"/>.
    /// </summary>
    protected bool SetEntityProperty<T>(T oldValue, T newValue, Action<TEntity, T> setter, [System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
        return SetProperty(oldValue, newValue, _entity, setter, propertyName!);
    }
}

/// <summary>
/// Entity model that names its own model type, for models that hold collections of themselves or
/// of sibling models.
/// </summary>
public abstract class BaseEntityModel<TEntity, TModel> : BaseEntityModel<TEntity>
    where TEntity : BaseDbEntity
    where TModel : BaseEntityModel<TEntity, TModel>
{
    protected BaseEntityModel()
    {
    }

    protected BaseEntityModel(TEntity entity) : base(entity)
    {
    }
}
