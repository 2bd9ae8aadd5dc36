using System.Windows;
using Shared.Common.Entities;
using Shared.Common.Filters;

namespace Shared.Client.Wpf.BackofficeWindows;

/// <summary>
/// Product picker, optionally limited by a filter and loading the given navigations;
/// <see cref="Result"/> holds the chosen product when the dialog closes with true. Its layout is not
/// part of this code (plain window).
/// </summary>
public class ProductSearchWindow : Window
{
    private readonly ProductFilter? _productFilter;
    private readonly string[] _includes;
    private readonly string? _searchQuery;

    public ProductSearchWindow(ProductFilter? productFilter = null, string[]? includes = null, string? searchQuery = null)
    {
        _productFilter = productFilter;
        _includes = includes ?? [];
        _searchQuery = searchQuery;
    }

    public Product? Result { get; private set; }
}
