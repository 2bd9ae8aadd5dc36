/*
 * Edits one bill-of-materials line in memory and stores nothing itself. The quantity is shown and
 * parsed in the current culture. The product is chosen through a modal ProductSearchWindow, and
 * the unit list loads once the dialog is shown. Ok writes the product, quantity and unit onto
 * Result, so the caller receives the same line object it passed in, or a new one for a new line.
 */
using System.Globalization;
using System.Windows;
using Shared.Client.Wpf.BackofficeWindows;
using Shared.Common.Entities;
using Shared.DI.Infrastructure;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Backoffice.UI.Views;

/// <summary>
/// Dialog that edits one BOM line (a new one when <c>line</c> is null): its product (picked with
/// <see cref="ProductSearchWindow"/>; products already used by other lines are refused), quantity and unit.
/// <see cref="Result"/> holds the edited line when the dialog closes with true.
/// </summary>
public partial class BOMLineDetailDialog : Window
{
    /// <summary>
    /// Ids of products on the other lines of the BOM. Choosing any of them is refused.
    /// </summary>
    private readonly List<Guid> _usedProductIds;
    private readonly IMessageDialogService _messageDialogService;
    /// <summary>
    /// Stays null for a new line until a product is picked. Ok refuses to finish without one.
    /// </summary>
    private Product? _product;

    public BOMLineDetailDialog(List<Guid> usedProductIds, BOMLine? line)
    {
        InitializeComponent();
        _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
        // The line's own product is not "used by another line".
        _usedProductIds = usedProductIds.Where(id => id != line?.ProductId).ToList();
        // Starts as the line that was passed in, so Ok edits that object in place. Cancelling
        // leaves it unchanged, since nothing is written before Ok.
        Result = line;
        _product = line?.Product;
        ProductBox.Text = _product?.Name ?? string.Empty;
        // Shown in the current culture and parsed back in that same culture in Ok. For example,
        // 2.5 appears as "2,5" under a Portuguese culture and reads back as 2.5.
        QuantityBox.Text = line?.ProductQuantity.ToString(CultureInfo.CurrentCulture) ?? string.Empty;
        Loaded += async (_, _) =>
        {
            UomBox.ItemsSource = await ServiceLocator.GetRequiredService<IUOMService>().GetAllAsync();
            // Prefers the line's own unit and otherwise uses the product's. If neither matches a
            // loaded unit, nothing is selected.
            UomBox.SelectedItem = UomBox.Items.OfType<UOM>().FirstOrDefault(u => u.Id == (line?.UOMId ?? _product?.UOMId));
        };
    }

    public BOMLine? Result { get; private set; }

    private void ProductSearch_Click(object sender, RoutedEventArgs e)
    {
        // The UOM navigation is requested, so a chosen product comes with its unit.
        var search = new ProductSearchWindow(includes: [nameof(Product.UOM)]) { Owner = this };
        if (search.ShowDialog() != true || search.Result is null)
            return;

        // A product already used by another line is refused with a warning, and the dialog stays
        // open on the previous product.
        if (_usedProductIds.Contains(search.Result.Id!.Value))
        {
            _messageDialogService.Show("Este produto já está noutra linha.", "Erro Validação", MessageDialogButton.OK, MessageDialogIcon.Warning);
            return;
        }

        _product = search.Result;
        ProductBox.Text = _product.Name;
        // Switches to the new product's unit. If that unit is not in the list, the current
        // selection is kept.
        UomBox.SelectedItem = UomBox.Items.OfType<UOM>().FirstOrDefault(u => u.Id == _product.UOMId) ?? UomBox.SelectedItem;
    }

    private void Ok_Click(object sender, RoutedEventArgs e)
    {
        // Empty text or text that does not parse as a number in the current culture is refused,
        // with the same message as a missing product.
        if (_product is null || !decimal.TryParse(QuantityBox.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out var quantity))
        {
            _messageDialogService.Show("Escolha o produto e indique a quantidade.", "Erro Validação", MessageDialogButton.OK, MessageDialogIcon.Warning);
            return;
        }

        var uom = UomBox.SelectedItem as UOM;
        // A new BOMLine is created only here, for a dialog opened without a line.
        Result ??= new BOMLine();
        Result.Product = _product;
        Result.ProductId = _product.Id;
        Result.ProductQuantity = quantity;
        Result.UOM = uom;
        // With no unit selected, both UOM and UOMId are set to null.
        Result.UOMId = uom?.Id;
        DialogResult = true;
    }
}
