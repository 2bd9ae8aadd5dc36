using System.Windows;
using Backoffice.UI.ViewModels;

namespace Backoffice.UI.Views;

/// <summary>
/// The company record on <see cref="CompanyDetailVM"/>; its toasts show in the area "WindowArea".
/// </summary>
public partial class CompanyDetailWindow : Window
{
    public CompanyDetailWindow()
    {
        InitializeComponent();
        var viewModel = new CompanyDetailVM();
        viewModel.RequestClose += Close;
        DataContext = viewModel;
    }
}
