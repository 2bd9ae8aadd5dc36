/*
 * A view model for editing one packaging specification. It loads an existing specification by id
 * or prepares a blank one, and shows all materials of all levels as a single sorted, grouped view.
 * Commands add, edit and remove levels and materials through a modal detail window, then validate
 * and save through the spec service. Each assignment to PackSpecModel rebuilds
 * SortedPackSpecMaterials through the generated change hook, and the level and material commands
 * call RefreshPackSpecMaterials after each change. The selected material decides which level those
 * commands act on and whether they can run, while having an Id enables Duplicate and Delete.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Text;
using System.Windows;
using System.Windows.Data;
using Backoffice.UI.Views;
using CloneExtensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Models;
using Shared.Common.ValueObjects;
using Shared.DI.Infrastructure;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;
using Shared.Util;

namespace Backoffice.UI.ViewModels;

public partial class PackSpecDetailVM : ObservableObject
{
    private readonly IHandlingUnitTypeService _handlingUnitTypeService;
    private readonly IPackSpecService _packSpecService;
    private readonly IMessageDialogService _messageDialogService;

    /// <summary>
    /// Replacing the model re-queries Duplicate and Delete, because both depend on its Id; the
    /// generated setter also calls OnPackSpecModelChanged, which rebuilds the material view.
    /// </summary>
    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(DuplicateCommand))]
    [NotifyCanExecuteChangedFor(nameof(DeleteCommand))]
    public partial PackSpecModel PackSpecModel { get; set; } = new ();

    [ObservableProperty]
    public partial List<HandlingUnitType> HandlingUnitTypes { get; set; } = new();

    /// <summary>
    /// The grid row currently selected. Its PackSpecLevel is the level that the level and material
    /// commands work on, so changing it re-queries the CanExecute of all four commands.
    /// </summary>
    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(RemovePackSpecLevelCommand))]
    [NotifyCanExecuteChangedFor(nameof(AddPackSpecMaterialCommand))]
    [NotifyCanExecuteChangedFor(nameof(EditPackSpecMaterialCommand))]
    [NotifyCanExecuteChangedFor(nameof(RemovePackSpecMaterialCommand))]
    public partial PackSpecMaterialModel? SelectedPackSpecMaterial { get; set; }

    /// <summary>
    /// Holds one checkbox item per operation type whose CanBeUsedInPackSpec is true. The checked
    /// items become PackSpecOperationTypes when saving.
    /// </summary>
    [ObservableProperty]
    public partial ObservableCollection<SelectableItem<OperationType>> SelectableOperationTypes { get; set; } = new();

    /// <summary>
    /// Each refresh assigns a new view instead of changing the existing one, so bindings receive a
    /// property change every time.
    /// </summary>
    [ObservableProperty]
    public partial ListCollectionView SortedPackSpecMaterials { get; set; }

    /// <summary>
    /// A null packSpecId means a new specification. InitializeAsync is started without being
    /// awaited, so the constructor returns before any data is loaded; its failures are reported by
    /// its own catch.
    /// </summary>
    public PackSpecDetailVM(Guid? packSpecId = null)
    {
        _handlingUnitTypeService = ServiceLocator.GetRequiredService<IHandlingUnitTypeService>();
        _packSpecService = ServiceLocator.GetRequiredService<IPackSpecService>();
        _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();

        // Starts with an empty view so the binding has a source before the asynchronous load
        // assigns PackSpecModel.
        SortedPackSpecMaterials = new ListCollectionView(new List<PackSpecMaterialModel>());

        InitializeAsync(packSpecId);
    }

    partial void OnPackSpecModelChanged(PackSpecModel value)
    {
        RefreshPackSpecMaterials();
    }

    private void RefreshPackSpecMaterials()
    {
        // Flattens the materials of every level into one list, in level order, or uses an empty
        // list when PackSpecLevels is null. For example, levels holding 2 and 1 materials give 3
        // rows.
        var list =
            PackSpecModel.PackSpecLevels?
                .SelectMany(level => level.PackSpecMaterials)
                .ToList()
            ?? new List<PackSpecMaterialModel>();
        
        // The rows are sorted by LevelNumber and grouped by their owning level model, so each
        // level appears as one group header with its materials beneath it.
        SortedPackSpecMaterials = new ListCollectionView(list);

        // Sorting (opcional)
        SortedPackSpecMaterials.SortDescriptions.Add(
            new SortDescription(nameof(PackSpecMaterialModel.LevelNumber),
                ListSortDirection.Ascending));

        SortedPackSpecMaterials.GroupDescriptions.Add(
            new PropertyGroupDescription(nameof(PackSpecMaterialModel.PackSpecLevel)));
    }

    /// <summary>
    /// The order of steps matters. The checkbox items must exist before PrepareNewPackSpec or
    /// LoadPackSpecAsync set their IsSelected, and the handling unit types must be loaded before
    /// LoadPackSpecAsync looks up the spec's type among them. Any exception, including "not found",
    /// is only shown as a message.
    /// </summary>
    private async Task InitializeAsync(Guid? packSpecId)
    {
        try
        {
            IEnumerable<OperationType> operationTypes = OperationType.List().Where(x => x.CanBeUsedInPackSpec);
            SelectableOperationTypes.Clear();
            foreach (var operationType in operationTypes)
            {
                SelectableOperationTypes.Add(new SelectableItem<OperationType>(operationType, false));
            }
            await RefreshDataAsync();

            if (!packSpecId.HasValue)
            {
                PrepareNewPackSpec();
                return;
            }

            await LoadPackSpecAsync(packSpecId.Value);
        }
        catch (Exception e)
        {
            _messageDialogService.Show(e.Message);
        }
    }

    protected async Task RefreshDataAsync()
    {
        HandlingUnitTypes = await _handlingUnitTypeService.GetAllAsync();
    }

    /// <summary>
    /// Resets the form to a blank, active specification and unchecks every operation type. It is
    /// used when no id is given, by New, and after a successful Delete.
    /// </summary>
    protected void PrepareNewPackSpec()
    {
        PackSpecModel = new PackSpecModel { Active = true };
        foreach (var item in SelectableOperationTypes)
        {
            item.IsSelected = false;
        }
    }

    /// <summary>
    /// Turns the current specification into an unsaved copy. It clears the Id of the spec and of
    /// its products, levels and materials, so saving treats them all as new. It empties Code, which
    /// Validate rejects until a unique code is entered, and appends " (copia)" to the name.
    /// Operation-type checkboxes are left unchanged, so they carry over to the copy.
    /// </summary>
    protected void DuplicatePackSpec()
    {
        var packSpec = PackSpecModel.GetEntity();

        packSpec.Id = null;
        packSpec.Code = string.Empty;
        packSpec.Name = packSpec.Name + " (copia)";

        packSpec.PackSpecProducts?.ForEach(p => p.Id = null);
        packSpec.PackSpecLevels?.ForEach(l =>
        {
            l.Id = null;
            l.PackSpecMaterials?.ForEach(m => m.Id = null);
        });

        PackSpecModel = new PackSpecModel(packSpec);
    }

    /// <summary>
    /// Throws when no specification has this id. The spec's HandlingUnitType is replaced with the
    /// matching instance from HandlingUnitTypes, or null if none matches that id.
    /// </summary>
    protected async Task LoadPackSpecAsync(Guid seriesId)
    {
        PackSpec? packSpec = await _packSpecService.FindByIdAsync(seriesId, PackSpecUtil.EditIncludes);

        if (packSpec is null)
            throw new Exception("Especificação não encontrada");

        if (packSpec.HandlingUnitTypeId != null)
        {
            packSpec.HandlingUnitType = HandlingUnitTypes.FirstOrDefault(hut => hut.Id == packSpec.HandlingUnitTypeId);
        }

        PackSpecModel = new PackSpecModel(packSpec);
        
        // When the spec has no PackSpecOperationTypes, the set is empty and every checkbox ends up
        // cleared.
        HashSet<OperationTypeCode> selectedOperationTypesCode = packSpec.PackSpecOperationTypes?
            .Select(psot => psot.OperationTypeCode)
            .ToHashSet() ?? new HashSet<OperationTypeCode>();
        foreach (var item in SelectableOperationTypes)
        {
            item.IsSelected = selectedOperationTypesCode.Contains(item.Item.Code);
        }
    }
    
    /// <summary>
    /// Returns null when the dialog is closed or cancelled (ShowDialog gives null or false) or when
    /// it gives no Result. Otherwise it returns the edited material.
    /// </summary>
    protected PackSpecMaterial? ShowPackSpecMaterialDetailWindow(PackSpecLevel packSpecLevel, PackSpecMaterial packSpecMaterial)
    {
        var dialog = new PackSpecMaterialDetailWindow(packSpecLevel, packSpecMaterial);
        var dialogResult = dialog.ShowDialog();

        if (dialogResult == null || dialogResult == false || dialog.Result == null)
            return null;

        return dialog.Result;
    }
    
    #region Utiliz Cmds

    [RelayCommand]
    protected void AddPackSpecLevel()
    {
        // The new level number is the LevelNumber of the last material in the last level plus one.
        // It is 1 when there are no levels or the last level has no materials. For example, if
        // that material has LevelNumber 2, the new level gets 3.
        var prevLevel = PackSpecModel.PackSpecLevels.LastOrDefault();
        var prevMaterial = prevLevel?.PackSpecMaterials.LastOrDefault();
        var newLevelNumber = prevMaterial is not null ? prevMaterial.LevelNumber + 1 : 1;

        var level = new PackSpecLevel
        {
            LevelNumber = newLevelNumber,
            PackSpecMaterials = new List<PackSpecMaterial>()
        };

        // The level is added only if the user confirms its first material. Cancelling adds
        // nothing, so a level added here always starts with one material.
        var material = new PackSpecMaterial();
        material = ShowPackSpecMaterialDetailWindow(level, material);
        if (material is null)
            return;

        // Cria model do nível
        PackSpecLevelModel levelModel = new PackSpecLevelModel(level);

        // Cria model do material e associa ao nível
        PackSpecMaterialModel matModel = new PackSpecMaterialModel(material, levelModel);

        // Adiciona
        levelModel.PackSpecMaterials.Add(matModel);
        PackSpecModel.PackSpecLevels.Add(levelModel);

        // Re-cria o SortedList
        RefreshPackSpecMaterials();
    }

    /// <summary>
    /// Removes the whole level of the selected material, together with every material in it.
    /// </summary>
    [RelayCommand(CanExecute = nameof(CanRemovePackSpecLevel))]
    protected void RemovePackSpecLevel()
    {
        if (SelectedPackSpecMaterial == null)
            return;

        PackSpecLevelModel? levelModel = SelectedPackSpecMaterial.PackSpecLevel;
        if (levelModel == null)
            return;

        // remove o nível
        PackSpecModel.PackSpecLevels.Remove(levelModel);

        // refresh a lista bidimensional
        RefreshPackSpecMaterials();
    }

    protected bool CanRemovePackSpecLevel()
    {
        if (SelectedPackSpecMaterial == null)
            return false;

        return SelectedPackSpecMaterial.PackSpecLevel != null;
    }

    /// <summary>
    /// Adds a material to the level of the selected row. The dialog receives that level's entity
    /// and an empty material.
    /// </summary>
    [RelayCommand(CanExecute = nameof(CanAddPackSpecMaterial))]
    protected void AddPackSpecMaterial()
    {
        if (SelectedPackSpecMaterial == null)
            return;

        PackSpecLevelModel? levelModel = SelectedPackSpecMaterial.PackSpecLevel;
        if (levelModel == null)
            return;

        // Criar novo material
        var newMaterial = ShowPackSpecMaterialDetailWindow(levelModel.GetEntity(),new PackSpecMaterial());
        if (newMaterial is null)
            return;

        var matModel = new PackSpecMaterialModel(newMaterial, levelModel);
        levelModel.PackSpecMaterials.Add(matModel);

        RefreshPackSpecMaterials();
    }
    protected bool CanAddPackSpecMaterial()
    {
        if (SelectedPackSpecMaterial == null)
            return false;

        return SelectedPackSpecMaterial.PackSpecLevel !=  null;
    }

    [RelayCommand]
    protected void HandleGridDoubleClick()
    {
        EditPackSpecMaterial();
    }


    [RelayCommand(CanExecute = nameof(CanEditPackSpecMaterial))]
    protected void EditPackSpecMaterial()
    {
        if (SelectedPackSpecMaterial == null)
            return;

        PackSpecLevelModel? levelModel = SelectedPackSpecMaterial.PackSpecLevel;
        if (levelModel == null)
            return;

        // The dialog works on clones of the level and material entities. On confirmation, the
        // model at the same index is replaced with one built from the result, which keeps the
        // row's position within its level.
        PackSpecMaterialDetailWindow window = new (levelModel.GetEntity().GetClone(), SelectedPackSpecMaterial.GetEntity().GetClone());
        if (window.ShowDialog() != true || window.Result == null)
            return;

        // Substitui o material na lista interna
        int idx = levelModel.PackSpecMaterials.IndexOf(SelectedPackSpecMaterial);
        // A negative index means the selected model is no longer in its level's list, and then
        // nothing is replaced.
        if (idx < 0)
            return;
        levelModel.PackSpecMaterials.RemoveAt(idx);
        levelModel.PackSpecMaterials.Insert(idx, new PackSpecMaterialModel(window.Result, levelModel));

        RefreshPackSpecMaterials();
    }
    protected bool CanEditPackSpecMaterial()
    {
        if (SelectedPackSpecMaterial == null)
            return false;

        return SelectedPackSpecMaterial.PackSpecLevel != null;
    }

    [RelayCommand(CanExecute = nameof(CanRemovePackSpecMaterial))]
    protected void RemovePackSpecMaterial()
    {
        // This guard checks only that a selection and its level exist. The rule against removing
        // the last material is applied by CanRemovePackSpecMaterial through CanExecute.
        if (!CanRemovePackSpecLevel())
            return;

        SelectedPackSpecMaterial!.PackSpecLevel!.PackSpecMaterials.Remove(SelectedPackSpecMaterial!);

        RefreshPackSpecMaterials();
    }
    protected bool CanRemovePackSpecMaterial()
    {
        if (SelectedPackSpecMaterial == null)
            return false;

        PackSpecLevelModel? levelModel = SelectedPackSpecMaterial.PackSpecLevel;
        if (levelModel == null)
            return false;

        // A level's only material cannot be removed; the level itself must be removed instead.
        // This keeps at least one material in every level.
        if (levelModel.PackSpecMaterials.Count <= 1)
            return false;

        return true;
    }

    #endregion

    /// <summary>
    /// The checks run in order, and the first failure shows its message and returns false. Code,
    /// Name and HandlingUnitType are always required. The rules on levels, materials, products and
    /// units of measure apply only to active specifications, so an inactive one can be saved
    /// without levels.
    /// </summary>
    protected bool Validate()
    {
        if (string.IsNullOrWhiteSpace(PackSpecModel.Code))
        {
            _messageDialogService.Show("Código inválido ou vazio", "Erro Validação",
                MessageDialogButton.OK, MessageDialogIcon.Error);
            return false;
        }

        if (string.IsNullOrWhiteSpace(PackSpecModel.Name))
        {
            _messageDialogService.Show("Nome inválido ou vazio", "Erro Validação",
                MessageDialogButton.OK, MessageDialogIcon.Error);
            return false;
        }
        
        if (PackSpecModel.HandlingUnitType == null)
        {
            _messageDialogService.Show("Tipo de Unidade de Manuseamento inválida ou vazia", "Erro Validação",
                MessageDialogButton.OK, MessageDialogIcon.Error);
            return false;
        }
        
        if (PackSpecModel.Active)
        {
            if (PackSpecModel.PackSpecLevels == null || PackSpecModel.PackSpecLevels.Count == 0)
            {
                _messageDialogService.Show("Deve existir pelo menos um nível de especificação", "Erro Validação",
                    MessageDialogButton.OK, MessageDialogIcon.Error);
                return false;
            }
            
            if (PackSpecModel.PackSpecLevels.Any(level => level.PackSpecMaterials == null || level.PackSpecMaterials.Count == 0))
            {
                _messageDialogService.Show("Deve existir pelo menos um material por nível de especificação", "Erro Validação",
                    MessageDialogButton.OK, MessageDialogIcon.Error);
                return false;
            }
        
            // A material passes only if its Product and UOM (checked next) are set and each has an
            // Id.
            if (PackSpecModel.PackSpecLevels.Any(level => level.PackSpecMaterials.Any(material => material.Product == null || material.Product.Id == null)))
            {
                _messageDialogService.Show("Todos os materiais devem ter um produto associado", "Erro Validação",
                    MessageDialogButton.OK, MessageDialogIcon.Error);
                return false;
            }

            if (PackSpecModel.PackSpecLevels.Any(level => level.PackSpecMaterials.Any(material => material.UOM == null || material.UOM.Id == null )))
            {
                _messageDialogService.Show("Todos os materiais devem ter uma unidade de medida associada", "Erro Validação",
                    MessageDialogButton.OK, MessageDialogIcon.Error);
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Enforces a unique code. A stored spec with the same code but a different Id is a conflict.
    /// For a new spec, whose Id is null, any stored spec with that code fails, while finding the
    /// spec itself passes.
    /// </summary>
    protected async Task<bool> ValidateDatabase()
    {
        var packSpec = await _packSpecService.FindByCodeAsync(PackSpecModel.Code);
        if (packSpec != null && packSpec.Id != PackSpecModel.Id)
        {
            _messageDialogService.Show("Código já existe", "Erro Validação",
                MessageDialogButton.OK, MessageDialogIcon.Error);
            return false;
        }

        return true;
    }

    [RelayCommand]
    public async Task Save()
    {
        if (!Validate())
            return;

        if (!await ValidateDatabase())
            return;

        var packSpec = PackSpecModel.GetEntity();
        // Rebuilds the operation-type links from the checked items. PackSpecId is the current Id,
        // which is null for a new spec.
        packSpec.PackSpecOperationTypes = SelectableOperationTypes
            .Where(x => x.IsSelected)
            .Select(x => new PackSpecOperationType
            {
                PackSpecId = packSpec.Id,
                OperationTypeCode = x.Item.Code
            })
            .ToList();
        
        // The message is chosen before saving, while a null Id still marks a new record.
        var returnMessage =
            packSpec.Id == null
                ? "Registo Criado!"
                : "Registo Atualizado!";

        try
        {
            var packSpecId = await _packSpecService.SaveAsync(packSpec);
            // Reloads by the id the service returns, so the form shows the stored state. A new
            // record also gets its Id here, which enables Duplicate and Delete.
            await LoadPackSpecAsync(packSpecId);

            _messageDialogService.Show(returnMessage, "Successo", MessageDialogButton.OK, MessageDialogIcon.Success);
        }
        catch (Exception e)
        {
            // Joins the message of the exception and of every inner exception, one per line.
            StringBuilder exceptionStrings = new ();

            while (e != null)
            {
                exceptionStrings.AppendLine(e.Message);
                e = e.InnerException;
            }
            _messageDialogService.Show("Erro: " + exceptionStrings, "Erro", MessageDialogButton.OK, MessageDialogIcon.Error);
        }
    }

    [RelayCommand]
    private void New()
    {
        PrepareNewPackSpec();
    }

    /// <summary>
    /// Only a saved specification (one with an Id) can be duplicated or deleted.
    /// </summary>
    private bool CanDuplicate() => PackSpecModel.Id != null;

    private bool CanDelete() => PackSpecModel.Id != null;

    [RelayCommand(CanExecute = nameof(CanDuplicate))]
    private void Duplicate()
    {
        DuplicatePackSpec();
    }

    [RelayCommand(CanExecute = nameof(CanDelete))]
    private async Task Delete()
    {
        // Only a Yes answer deletes. After a successful delete, the form is reset to a blank new
        // specification.
        MessageDialogResult response = _messageDialogService.Show("Tem a certeza que quer apagar esta especificação?", 
            "Confirmação", MessageDialogButton.YesNo, MessageDialogIcon.Warning);
        if (response != MessageDialogResult.Yes)
            return;

        try
        {
            await _packSpecService.DeleteAsync(PackSpecModel.GetEntity());
            PrepareNewPackSpec();
        }
        catch (Exception e)
        {
            _messageDialogService.Show("Erro ao apagar série: " + e.Message, "Apagar Série",
                MessageDialogButton.OK, MessageDialogIcon.Error);
        }
    }

    [RelayCommand]
    private async Task First()
    {
        // First and Last do not depend on the current record. When the result is the record
        // already shown, nothing is reloaded.
        PackSpec? packSpec = await _packSpecService.GetFirstAsync();
        if (packSpec == null || packSpec.Id == PackSpecModel.Id) return;

        await LoadPackSpecAsync(packSpec.Id!.Value);
    }

    [RelayCommand]
    private async Task Next()
    {
        // Next and Previous need a saved current record, so they do nothing while the form holds
        // an unsaved specification.
        if (PackSpecModel.Id == null)
            return;

        PackSpec? packSpec =
            await _packSpecService.GetNextAsync(PackSpecModel.Id!.Value);
        if (packSpec == null || packSpec.Id == PackSpecModel.Id) return;

        await LoadPackSpecAsync(packSpec.Id!.Value);
    }

    [RelayCommand]
    private async Task Previous()
    {
        if (PackSpecModel.Id == null)
            return;

        PackSpec? packSpec =
            await _packSpecService.GetPreviousAsync(PackSpecModel.Id!.Value);
        if (packSpec == null || packSpec.Id == PackSpecModel.Id) return;

        await LoadPackSpecAsync(packSpec.Id!.Value);
    }

    [RelayCommand]
    private async Task Last()
    {
        PackSpec? packSpec = await _packSpecService.GetLastAsync();
        if (packSpec == null || packSpec.Id == PackSpecModel.Id) return;

        await LoadPackSpecAsync(packSpec.Id!.Value);
    }
}
