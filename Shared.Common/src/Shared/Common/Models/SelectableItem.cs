using CommunityToolkit.Mvvm.ComponentModel;

namespace Shared.Common.Models;

/// <summary>
/// An item shown with a check box.
/// </summary>
public class SelectableItem<T> : ObservableObject
{
    private bool _isSelected;

    public SelectableItem(T item, bool isSelected)
    {
        Item = item;
        _isSelected = isSelected;
    }

    public T Item { get; }

    public bool IsSelected
    {
        get => _isSelected;
        set => SetProperty(ref _isSelected, value);
    }
}
