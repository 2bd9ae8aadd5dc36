/*
 * Edits a bill of materials in a dialog and hands the result back through RequestClose. The
 * constructor starts InitializeAsync, which loads the activity statuses first and then builds a
 * new BOMModel or wraps the given BOM, so the status can be matched against the loaded list. Line
 * commands open BOMLineDetailDialog and change BomModel.Lines. Save stays disabled until the
 * model's IsChanged turns true, which BomModel_PropertyChanged reports. Save validates the entity,
 * and Cancel closes without a result.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CloneExtensions;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Models;
using Shared.Common.Validators;
using Shared.DI.Infrastructure;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;
using Backoffice.UI.Views;

namespace Backoffice.UI.ViewModels;

public partial class BOMDetailVM : ObservableObject
{
	private readonly IActivityStatusService _activityStatusService;
	private readonly IMessageDialogService _messageDialogService;
	private readonly IUIThreadHelper _uiThreadHelper;
	private readonly BomValidator _bomValidator = new BomValidator();

	/// <summary>
	/// Raised with true and the edited entity on a valid save, or with false and null on cancel or
	/// on a failed initialization.
	/// </summary>
	public event Action<bool, BOM?>? RequestClose;

	[ObservableProperty]
	public partial ObservableCollection<ActivityStatus> ActivityStatuses { get; set; } = [];

	[ObservableProperty]
	[NotifyCanExecuteChangedFor(nameof(EditBOMLineCommand))]
	[NotifyCanExecuteChangedFor(nameof(RemoveBOMLineCommand))]
	public partial BOMLineModel? SelectedBOMLine { get; set; }

	[ObservableProperty]
	[NotifyCanExecuteChangedFor(nameof(SaveCommand))]
	public partial BOMModel BomModel { get; set; } = new BOMModel();



	public BOMDetailVM(BOM? bom = null)
	{
		//Services
		_activityStatusService = ServiceLocator.GetRequiredService<IActivityStatusService>();
		_messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
		_uiThreadHelper = ServiceLocator.GetRequiredService<IUIThreadHelper>();

		// Not awaited, so loading carries on after the constructor returns; failures are handled
		// inside InitializeAsync.
		InitializeAsync(bom);

	}

	private async Task InitializeAsync(BOM? bom)
	{
		try
		{
			//Load needed models (favor)
			await RefreshDataAsync();

			//Load models or prepare the new
			if (bom is null)
				PrepareNewBom();
			else
				LoadBom(bom);

			// Makes sure the status is an instance from ActivityStatuses, so it matches an item in
			// that list.
			if (BomModel.ActivityStatus is null)
			{
				BomModel.ActivityStatus = ActivityStatuses.First(acs => acs.Code == ActivityStatus.ActiveCode);
			}
			else
			{
				// First throws if the saved status is not in the loaded list; the catch below then
				// shows the error and closes the dialog.
				var selectedActivityStatusById = ActivityStatuses.First(acs => acs.Id == BomModel.ActivityStatus.Id);
				BomModel.ActivityStatus = selectedActivityStatusById;
			}
		}
		catch (Exception ex)
		{
			_messageDialogService.Show("Erro ao inicializar: " + ex.Message, "Erro Inicialização", MessageDialogButton.OK, MessageDialogIcon.Error);
			// Closes with no result, since the view model could not reach a usable state.
			RequestClose?.Invoke(false, null);
		}

	}


	protected async Task RefreshDataAsync()
	{
		Task[] tasks =
		[
			RefreshActivityStatuses()
		];

		await Task.WhenAll(tasks);
	}

	protected async Task RefreshActivityStatuses()
	{
		await _uiThreadHelper.RunOnUIThreadAsync(async () =>
		{
			var fetched = await _activityStatusService.GetAllAsync(null, false);
			// The Id is read before Clear so the selection can be set again on the freshly fetched
			// instance; it becomes null if that status no longer exists.
			Guid? selectedActivityStatusId = BomModel.ActivityStatus?.Id;

			ActivityStatuses.Clear();
			foreach (var item in fetched)
				ActivityStatuses.Add(item);

			BomModel.ActivityStatus = (selectedActivityStatusId.HasValue) ? ActivityStatuses.FirstOrDefault(x => x.Id == selectedActivityStatusId) : null;

		});
	}



	/// <summary>
	/// Requires the list to hold a status with ActiveCode already; otherwise First throws.
	/// </summary>
	protected void PrepareNewBom()
	{
		BomModel = new BOMModel(new BOM())
		{
			BaseQuantity = 1,
			ActivityStatus = ActivityStatuses.First(acs => acs.Code == ActivityStatus.ActiveCode)
		};
	}

	protected void LoadBom(BOM bom)
	{
		//This is just to be sure that they are equal if both are referencing the same element but loaded in 2 diferent calls
		if (bom.ActivityStatusId.HasValue)
			bom.ActivityStatus = ActivityStatuses.FirstOrDefault(acs => acs.Id == bom.ActivityStatusId);

		BomModel = new BOMModel(bom);
	}


	partial void OnBomModelChanged(BOMModel? oldValue, BOMModel newValue)
	{
		// Unhooks and disposes the replaced model so it no longer raises changes into this view
		// model.
		if (oldValue is not null)
		{
			oldValue.PropertyChanged -= BomModel_PropertyChanged;
			((IDisposable)oldValue).Dispose();
		}

		if (newValue is not null)
			newValue.PropertyChanged += BomModel_PropertyChanged;
	}

	private void BomModel_PropertyChanged(object? sender, PropertyChangedEventArgs e)
	{
		if (e.PropertyName == nameof(BomModel.IsChanged))
			SaveCommand.NotifyCanExecuteChanged();
	}


	private BOMLine? ShowBomLineDetailDialog(BOMLine? bomLine = null)
	{
		// Passes the distinct product Ids already in the lines to the dialog; every line is
		// expected to have a product with an Id.
		BOMLineDetailDialog detailDialog = new BOMLineDetailDialog(BomModel.Lines.Select(l => l.Product.Id!.Value).Distinct().ToList(), bomLine);
		if(detailDialog.ShowDialog() != true || detailDialog.Result is null)
			return null;

		return detailDialog.Result;
	}

	[RelayCommand]
	private void AddBOMLine()
	{
		var bomLine = ShowBomLineDetailDialog();
		if (bomLine is null)
			return;

		BomModel.Lines.Add(new BOMLineModel(bomLine));
	}


	[RelayCommand]
	protected void GridDoubleClick()
	{
		EditBOMLine();
	}

	[RelayCommand(CanExecute = nameof(CanEditBOMLine))]
	private void EditBOMLine()
	{
		if (SelectedBOMLine is null)
			return;

		// Passes a clone to the dialog so a cancelled edit leaves the existing line unchanged.
		var bomLine = SelectedBOMLine.GetEntity().GetClone();
		var newBomLine = ShowBomLineDetailDialog(bomLine);
		if (newBomLine is null)
			return;

		// Replaces the line at its position instead of changing it in place; if it is no longer in
		// the list (index -1), nothing changes.
		int index = BomModel.Lines.IndexOf(SelectedBOMLine);
		if (index != -1)
			BomModel.Lines[index] = new BOMLineModel(newBomLine);
	}

	private bool CanEditBOMLine() => SelectedBOMLine is not null;

	[RelayCommand(CanExecute = nameof(CanRemoveBOMLine))]
	private void RemoveBOMLine()
	{
		if (SelectedBOMLine is null)
			return;

		BomModel.Lines.Remove(SelectedBOMLine);
	}

	private bool CanRemoveBOMLine() => SelectedBOMLine is not null;

	protected bool Validate(BOM bom)
	{
		var validation = _bomValidator.Validate(bom);
		if (!validation.IsValid)
		{
			// Keeps the dialog open so the user can correct the data after reading the validator's
			// reason.
			_messageDialogService.Show(validation.Reason, "Erro Validação", MessageDialogButton.OK, MessageDialogIcon.Error);
			return false;
		}

		return true;
	}


	[RelayCommand(CanExecute = nameof(CanSave))]
	private void Save()
	{
		// Validation runs on the entity built from the model, which is also the object passed to
		// RequestClose.
		var bom = BomModel.GetEntity();
		if (!Validate(bom))
			return;

		RequestClose?.Invoke(true, bom);
	}

	private bool CanSave() => BomModel.IsChanged;


	[RelayCommand]
	private void Cancel()
	{
		RequestClose?.Invoke(false, null);
	}

}
