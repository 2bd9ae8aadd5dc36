using System.Windows;
using Backoffice.UI.ViewModels;
using Shared.Common.Entities;

namespace Backoffice.UI.Views;

/// <summary>
/// Dialog of one pack-spec material, hosting <see cref="PackSpecMaterialDetailVM"/>: when the view
/// model asks to close, the dialog closes with its answer and <see cref="Result"/> holds the material
/// it returned.
/// </summary>
public partial class PackSpecMaterialDetailWindow : Window
{
    public PackSpecMaterialDetailWindow(PackSpecLevel packSpecLevel, PackSpecMaterial packSpecMaterial)
    {
        InitializeComponent();
        var viewModel = new PackSpecMaterialDetailVM(packSpecLevel, packSpecMaterial);
        viewModel.RequestClose += (saved, material) =>
        {
            Result = saved ? material : null;
            DialogResult = saved;
        };
        DataContext = viewModel;
    }

    public PackSpecMaterial? Result { get; private set; }
}
