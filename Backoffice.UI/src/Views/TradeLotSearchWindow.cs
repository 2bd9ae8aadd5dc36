using System.Windows;
using System.Windows.Controls;
using Shared.Common.Entities;
using Shared.DI.Infrastructure;
using Shared.Interfaces;

namespace Backoffice.UI.Views;

/// <summary>
/// Trade lot picker: the trade lots of the Server, newest first, narrowed by the typed code; <see cref="Result"/> holds
/// the chosen trade lot when the dialog closes with true.
/// </summary>
public partial class TradeLotSearchWindow : Window
{
    private List<TradeLot> _tradeLots = [];

    public TradeLotSearchWindow()
    {
        InitializeComponent();
        Loaded += async (_, _) =>
        {
            _tradeLots = (await ServiceLocator.GetRequiredService<ITradeLotService>().GetAllAsync())
                .OrderByDescending(t => t.ProductionDate).ToList();
            ShowMatches();
            SearchBox.Focus();
        };
    }

    public TradeLot? Result { get; private set; }

    private void SearchBox_TextChanged(object sender, TextChangedEventArgs e) => ShowMatches();

    private void ShowMatches()
    {
        var text = SearchBox.Text.Trim();
        Grid.ItemsSource = _tradeLots.Where(t => t.Code.Contains(text, StringComparison.CurrentCultureIgnoreCase)).ToList();
    }

    private void Choose_Click(object sender, RoutedEventArgs e)
    {
        if (Grid.SelectedItem is not TradeLot tradeLot)
            return;

        Result = tradeLot;
        DialogResult = true;
    }
}
