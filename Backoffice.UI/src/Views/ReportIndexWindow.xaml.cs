using System.Windows;
using Backoffice.UI.ViewModels;

namespace Backoffice.UI.Views;

/// <summary>
/// The report templates on <see cref="ReportIndexVM"/>, by report type; the name prompts open over this window.
/// </summary>
public partial class ReportIndexWindow : Window
{
    public ReportIndexWindow()
    {
        InitializeComponent();
        var viewModel = new ReportIndexVM { Window = this };
        viewModel.RequestClose += Close;
        DataContext = viewModel;
    }
}
