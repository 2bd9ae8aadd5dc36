/*
 * Backs a dialog for creating or editing the link between a product and a pack specification. The
 * constructor wraps the given entity in a model, or keeps an empty one, and then starts loading
 * the pack specifications and units of measure. After loading, InitializeAsync points the model's
 * selections at the loaded instances by id for an existing record, or picks the first unit for a
 * new one. Save validates and then returns the entity through RequestClose. Cancel returns
 * nothing.
 */
using Backoffice.UI.ViewModels;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Shared.Ui.Interfaces;
using Shared.ImportExport;
using Shared.Common.Models;
using CommunityToolkit.Mvvm.Messaging;
using Shared.Common.Entities;
using Shared.Interfaces;
using Shared.DI.Infrastructure;

namespace Backoffice.UI.ViewModels;

public partial class PackSpecProductDetailVM : ObservableObject
{
    private readonly IPackSpecService _packSpecService;
    private readonly IMessageDialogService _messageDialogService;
    private readonly IUOMService _uomService;

    public event Action<bool, PackSpecProduct?>? RequestClose;

    [ObservableProperty]
    private PackSpecProductModel packSpecProductModel = new();

    [ObservableProperty]
    public List<PackSpec> packSpecs = [];

    [ObservableProperty]
    public List<UOM> uoms = [];

    public PackSpecProductDetailVM(PackSpecProduct? packSpecProduct = null)
        : base()
    {
        _packSpecService = ServiceLocator.GetRequiredService<IPackSpecService>();
        _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
        _uomService = ServiceLocator.GetRequiredService<IUOMService>();

        if (packSpecProduct != null)
            PackSpecProductModel = new PackSpecProductModel(packSpecProduct);

        // Not awaited; an exception thrown while loading is shown to the user by InitializeAsync.
        InitializeAsync();
    }

    private async Task InitializeAsync()
    {
        try
        {
            await RefreshDataAsync();
        }
        catch (Exception ex)
        {
            _messageDialogService.Show($"Erro ao carregar dados: {ex.Message}", "Erro", Shared.Ui.Enums.MessageDialogButton.OK, Shared.Ui.Enums.MessageDialogIcon.Error);
        }

        // This runs even when loading failed; the lists are then empty, every lookup gives null,
        // and Validate later rejects the missing specification.
        if (PackSpecProductModel.Id != null)
        {
            PackSpecProductModel.PackSpec = PackSpecs.FirstOrDefault(hut => hut.Id == PackSpecProductModel.PackSpecId);
            PackSpecProductModel.QuantityUOM = Uoms.FirstOrDefault(uom => uom.Id == PackSpecProductModel.QuantityUOMId);
            PackSpecProductModel.TotalQuantityUOM = Uoms.FirstOrDefault(uom => uom.Id == PackSpecProductModel.TotalQuantityUOMId);
        }
        else
        {
            // A new record starts with the first loaded unit for both quantities, or null if no
            // units were loaded.
            PackSpecProductModel.QuantityUOM = Uoms.FirstOrDefault();
            PackSpecProductModel.TotalQuantityUOM = Uoms.FirstOrDefault();
        }

        await Task.CompletedTask;
    }

    protected async Task RefreshDataAsync()
    {
        // The loads are sequential, so a failure in the first leaves Uoms unchanged.
        PackSpecs = await _packSpecService.GetAllAsync();
        Uoms = await _uomService.GetAllAsync();
    }

    protected bool Validate()
    {
        // Only the specification and the total quantity unit are checked; the first failing check
        // shows its message and stops validation.
        if (PackSpecProductModel.PackSpec == null)
        {
            _messageDialogService.Show("Especificação inválida ou vazia", "Erro Validação", Shared.Ui.Enums.MessageDialogButton.OK, Shared.Ui.Enums.MessageDialogIcon.Error);
            return false;
        }

        if (PackSpecProductModel.TotalQuantityUOM == null)
        {
            _messageDialogService.Show("Unidade da Quantidade Total inválida ou vazia", "Erro Validação", Shared.Ui.Enums.MessageDialogButton.OK, Shared.Ui.Enums.MessageDialogIcon.Error);
            return false;
        }

        return true;
    }

    [RelayCommand]
    private void Save()
    {
        if (!Validate())
            return;

        RequestClose?.Invoke(true, PackSpecProductModel.GetEntity());
    }

    [RelayCommand]
    private void Cancel()
    {
        RequestClose?.Invoke(false, null);
    }
}
