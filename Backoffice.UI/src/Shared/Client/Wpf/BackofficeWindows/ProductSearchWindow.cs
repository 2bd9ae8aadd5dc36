using System.Windows;
using System.Windows.Controls;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.DI.Infrastructure;
using Shared.Interfaces;

namespace Shared.Client.Wpf.BackofficeWindows;

/// <summary>
/// Product picker, optionally limited by a filter and loading the given navigations; the typed text narrows the list
/// by code, barcode or name. <see cref="Result"/> holds the chosen product when the dialog closes with true.
/// </summary>
public partial class ProductSearchWindow : Window
{
    private readonly ProductFilter? _productFilter;
    private readonly string[] _includes;
    private readonly string? _searchQuery;
    private List<Product> _products = [];

    public ProductSearchWindow(ProductFilter? productFilter = null, string[]? includes = null, string? searchQuery = null)
    {
        InitializeComponent();
        _productFilter = productFilter;
        _includes = includes ?? [];
        _searchQuery = searchQuery;
        Loaded += async (_, _) =>
        {
            _products = await ServiceLocator.GetRequiredService<IProductService>().GetAllAsync(_productFilter, _includes);
            SearchBox.Text = _searchQuery ?? string.Empty;
            ShowMatches();
            SearchBox.Focus();
        };
    }

    public Product? Result { get; private set; }

    private void SearchBox_TextChanged(object sender, TextChangedEventArgs e) => ShowMatches();

    private void ShowMatches()
    {
        var text = SearchBox.Text.Trim();
        Grid.ItemsSource = _products.Where(p => text.Length == 0
            || p.Name.Contains(text, StringComparison.CurrentCultureIgnoreCase)
            || p.Code?.ToString() == text
            || (p.Barcode?.Contains(text, StringComparison.CurrentCultureIgnoreCase) ?? false)).ToList();
    }

    private void Choose_Click(object sender, RoutedEventArgs e)
    {
        if (Grid.SelectedItem is not Product product)
            return;

        Result = product;
        DialogResult = true;
    }
}
