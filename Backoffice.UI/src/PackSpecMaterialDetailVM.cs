/*
 * Backs a dialog for editing one material entry of a pack specification level, either a new entry
 * or an existing one. The constructor resolves its services and starts InitializeAsync without
 * awaiting it. InitializeAsync wraps the entity in a PackSpecMaterialModel first and then loads
 * product types and units of measure, because RefreshUOMs needs that model to re-link the selected
 * units. The search commands open a product search limited to the packing material product type.
 * Save and Cancel report the outcome through RequestClose, and only Save passes back an entity
 * built from the model.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using Shared.Client.Wpf.BackofficeWindows;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Interfaces;
using Shared.Ui.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Shared.DI.Infrastructure;

namespace Backoffice.UI.ViewModels;

public partial class PackSpecMaterialDetailVM : ObservableObject
{
    private readonly IUOMService _uomService;
    private readonly IMessageDialogService _messageDialogService;
    private readonly IProductTypeService _productTypeService;
    private readonly IUIThreadHelper _uiThreadHelper;

    public event Action<bool, PackSpecMaterial>? RequestClose;

    [ObservableProperty] public Shared.Common.Models.PackSpecMaterialModel? packSpecMaterialModel;

    public ObservableCollection<UOM> UOMs { get; set; } = [];

    /// <summary>
    /// False when there is no model or QuantityPerLayer is 0 or less; for example, 6 gives true.
    /// </summary>
    public bool IsMultiLayer => (PackSpecMaterialModel?.QuantityPerLayer ?? 0) > 0;

    /// <summary>
    /// Lifted comparison: with no model the nullable value is null and the result is false;
    /// LevelNumber 1 gives false, 2 gives true.
    /// </summary>
    public bool IsNotFirst => PackSpecMaterialModel?.LevelNumber > 1;

    /// <summary>
    /// Filled by RefreshProductTypes and read by ShowProductSearchWindow to find the packing
    /// material type.
    /// </summary>
    List<ProductType> _productTypes = [];

    public PackSpecMaterialDetailVM(PackSpecLevel packSpecLevel, PackSpecMaterial? packSpecMaterial = null)
        : base()
    {
        _uomService = ServiceLocator.GetRequiredService<IUOMService>();
        _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
        _productTypeService = ServiceLocator.GetRequiredService<IProductTypeService>();
        _uiThreadHelper = ServiceLocator.GetRequiredService<IUIThreadHelper>();

        _ = InitializeAsync(packSpecLevel, packSpecMaterial);
    }

    private async Task InitializeAsync(PackSpecLevel packSpecLevel, PackSpecMaterial? packSpecMaterial)
    {
        try
        {
            // The model must exist before RefreshDataAsync runs, since RefreshUOMs returns early
            // without one.
            if (packSpecMaterial == null)
                PrepareNewPackSpecMaterial(packSpecLevel);
            else
                LoadPackSpecMaterial(packSpecLevel, packSpecMaterial);

            await RefreshDataAsync();
        }
        catch (Exception ex)
        {

            // A failure while building the model or loading data is only shown; the dialog stays
            // open with whatever was loaded.
            _messageDialogService.Show(ex.Message);
        }
    }

    private async Task RefreshDataAsync()
    {
        // The two loads run concurrently and write to different targets, so their order does not
        // matter.
        await Task.WhenAll(
            RefreshProductTypes(),
            RefreshUOMs()
        );
    }

    protected async Task RefreshProductTypes()
    {
        _productTypes = await _productTypeService.GetAllAsync();
    }

    protected async Task RefreshUOMs()
    {
        // UOMs is bound to the view, so it is cleared and refilled on the UI thread.
        await _uiThreadHelper.RunOnUIThreadAsync(async () =>
        {
            UOMs.Clear();
        });

        if (PackSpecMaterialModel == null)
            return;

        var uoms = await _uomService.GetAllAsync();

        await _uiThreadHelper.RunOnUIThreadAsync(async () =>
        {
            // The ids are taken from the model's current selections so that, after the list is
            // refilled, each selection can be replaced by the matching instance from UOMs; an id
            // with no match in the loaded list becomes null.
            var selectedUomId = PackSpecMaterialModel.UOM?.Id;
            var selectedSeparatorUOMId = PackSpecMaterialModel.SeparatorUOM?.Id;

            foreach (var uom in uoms)
                UOMs.Add(uom);

            PackSpecMaterialModel.UOM = selectedUomId == null ? null : UOMs.FirstOrDefault(w => w.Id == selectedUomId);
            PackSpecMaterialModel.SeparatorUOM = selectedSeparatorUOMId == null ? null : UOMs.FirstOrDefault(w => w.Id == selectedSeparatorUOMId);
        });
    }

    protected void PrepareNewPackSpecMaterial(PackSpecLevel packSpecLevel)
    {
        var packSpecLevelModel = new PackSpecLevelModel(packSpecLevel);
        PackSpecMaterialModel = new(new PackSpecMaterial(), packSpecLevelModel);
        // Lets IsMultiLayer follow edits to QuantityPerLayer.
        PackSpecMaterialModel.PropertyChanged += PackSpecMaterialModel_PropertyChanged;
    }

    protected void LoadPackSpecMaterial(PackSpecLevel packSpecLevel, PackSpecMaterial packSpecMaterial)
    {
        var packSpecLevelModel = new PackSpecLevelModel(packSpecLevel);
        PackSpecMaterialModel = new(packSpecMaterial, packSpecLevelModel);
        PackSpecMaterialModel.PropertyChanged += PackSpecMaterialModel_PropertyChanged;

        // Both derived properties read the model, so the view is told to re-read them once the
        // model is replaced.
        OnPropertyChanged(nameof(IsMultiLayer));
        OnPropertyChanged(nameof(IsNotFirst));
    }

    private void PackSpecMaterialModel_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Only QuantityPerLayer is forwarded; IsNotFirst is not raised again when other properties
        // change.
        if (e.PropertyName == nameof(PackSpecMaterialModel.QuantityPerLayer))
            OnPropertyChanged(nameof(IsMultiLayer));
    }

    private Product? ShowProductSearchWindow()
    {
        // Returns null without opening a window when product types are not loaded yet or have no
        // entry with this code.
        var productType = _productTypes.FirstOrDefault(pt => pt.Code == "packingmaterial");
        if (productType == null)
            return null;

        var productFilter = new ProductFilter()
        {
            ProductTypeIds = [productType.Id!.Value]
        };

        var productSearchWindow = new ProductSearchWindow(productFilter, [], null);
        var productSearchWindowResult = productSearchWindow.ShowDialog();

        // A confirmed dialog without a selection counts as cancelled.
        if (productSearchWindowResult == true && productSearchWindow.Result != null)
            return productSearchWindow.Result;

        return null;
    }

    [RelayCommand]
    private void ProductSearch()
    {
        if (PackSpecMaterialModel == null)
            return;

        var product = ShowProductSearchWindow();

        if (product == null)
            return;

        PackSpecMaterialModel.Product = product;
        // Picks the product's default unit from the loaded list; it becomes null if the list is
        // empty or has no matching id.
        PackSpecMaterialModel.UOM = UOMs.FirstOrDefault(u => u.Id == PackSpecMaterialModel.Product.UOMId);
    }

    [RelayCommand]
    private void ProductClear()
    {
        if (PackSpecMaterialModel == null)
            return;

        PackSpecMaterialModel.Product = null;
    }

    [RelayCommand]
    private void SeparatorProductSearch()
    {
        if (PackSpecMaterialModel == null)
            return;

        var product = ShowProductSearchWindow();

        if (product == null)
            return;

        PackSpecMaterialModel.SeparatorProduct = product;
        PackSpecMaterialModel.SeparatorUOM = UOMs.FirstOrDefault(u => u.Id == PackSpecMaterialModel.SeparatorProduct.UOMId);
    }

    [RelayCommand]
    private void SeparatorProductClear()
    {
        if (PackSpecMaterialModel == null)
            return;

        PackSpecMaterialModel.SeparatorProduct = null;
    }

    protected bool Validate()
    {
        return true;
    }

    protected async Task<bool> ValidateDatabase()
    {
        await Task.CompletedTask;
        return true;
    }

    [RelayCommand]
    public void Cancel()
    {
        RequestClose?.Invoke(false, null);
    }

    [RelayCommand]
    public async Task Save()
    {
        // Validate and ValidateDatabase both accept every model here, so a non-null model always
        // reaches RequestClose.
        if (PackSpecMaterialModel == null)
            return;

        if (!Validate())
            return;

        if (!await ValidateDatabase())
            return;

        RequestClose?.Invoke(true, PackSpecMaterialModel.GetEntity());
    }
}
