/*
 * Main window of the Backoffice with one button per screen. Every click handler passes only a
 * window type to the injected window factory and keeps nothing else, so how each screen is built
 * and shown is decided by the factory, not here.
 */
using System.Windows;
using Backoffice.Factories;

namespace Backoffice.UI.Views;

/// <summary>
/// The Backoffice's main window: one button per screen.
/// </summary>
public partial class MainWindow : Window
{
    private readonly IWindowFactory _windowFactory;

    public MainWindow(IWindowFactory windowFactory)
    {
        _windowFactory = windowFactory;
        InitializeComponent();
    }

    /// <summary>
    /// Each handler follows this pattern, so adding a screen needs only a new button and a one-line
    /// handler naming its window type.
    /// </summary>
    private void Carriers_Click(object sender, RoutedEventArgs e) => _windowFactory.ShowWindow<CarrierIndexWindow>();

    private void Company_Click(object sender, RoutedEventArgs e) => _windowFactory.ShowWindow<CompanyDetailWindow>();

    private void Locations_Click(object sender, RoutedEventArgs e) => _windowFactory.ShowWindow<LocationDetailWindow>();

    private void PackSpecs_Click(object sender, RoutedEventArgs e) => _windowFactory.ShowWindow<PackSpecDetailWindow>();

    private void Reports_Click(object sender, RoutedEventArgs e) => _windowFactory.ShowWindow<ReportIndexWindow>();

    private void StockLevels_Click(object sender, RoutedEventArgs e) => _windowFactory.ShowWindow<StockLevelIndexWindow>();

    private void Terminals_Click(object sender, RoutedEventArgs e) => _windowFactory.ShowWindow<TerminalDetailWindow>();

    private void Traceability_Click(object sender, RoutedEventArgs e) => _windowFactory.ShowWindow<TraceabilityWindow>();
}
