/*
 * Backs a detail form for one location: it first fills the lookup lists (top-level parent
 * locations, location types and countries), then starts a blank location or loads an existing one.
 * Loaded and new models take their Type, Parent and Country from those lists, so the selected
 * values are instances the bound lists contain. A change to the model's Type recomputes which form
 * sections are shown. Replacing LocationModel re-evaluates whether Duplicate and Delete can run.
 * Validation failures and service errors during start-up, save and delete are reported through
 * message dialogs.
 */
using Backoffice.UI.Enums;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using DotNext;
using Shared.Common.Entities;
using Shared.Common.Exceptions;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Common.Validators;
using Shared.DI.Infrastructure;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;
using System.Collections.ObjectModel;
using System.Text;
using System.Windows;

namespace Backoffice.UI.ViewModels
{

    public partial class LocationDetailVM : ObservableObject
    {
        /// <summary>
        /// Services are resolved from ServiceLocator in the constructor rather than injected, so
        /// the view can create this view model with only an optional id.
        /// </summary>
        private readonly ICountryService _countryService;
        private readonly ILocationService _locationService;
        private readonly ILocationTypeService _locationTypeService;

        private readonly IMessageDialogService _messageDialogService;
        private readonly IUIThreadHelper _uiThreadHelper;

        #region Visibilities                

        [ObservableProperty]
        public Visibility parentVisible;

        [ObservableProperty]
        public Visibility addressVisible;

        [ObservableProperty]
        public Visibility eggProducerCodeVisible;

        [ObservableProperty]
        public Visibility packingCentreCodeVisible;

        /// <summary>
        /// True while the model has no Id, meaning it has not been saved yet; Save reloads the
        /// saved record, which gives it an Id.
        /// </summary>
        public bool IsNew => !LocationModel.Id.HasValue;

        #endregion

        #region ICommands       

        public event Action? RequestClose;

        #endregion ICommands

        #region Bindings to UI 

        /// <summary>
        /// The generated setter re-raises IsNew and the CanExecute of Duplicate and Delete only
        /// when the whole LocationModel instance is replaced, so every path that changes records
        /// assigns a new model.
        /// </summary>
        [ObservableProperty]
        [NotifyCanExecuteChangedFor(nameof(DuplicateCommand))]
        [NotifyCanExecuteChangedFor(nameof(DeleteCommand))]
        [NotifyPropertyChangedFor(nameof(IsNew))]
        private LocationModel locationModel = new LocationModel();

        [ObservableProperty]
        public ObservableCollection<Location> parentLocations = [];

        [ObservableProperty]
        public ObservableCollection<LocationType> locationTypes = [];

        [ObservableProperty]
        public ObservableCollection<Country> countries = [];

        [ObservableProperty]
        public Visibility ediTabVisible = Visibility.Collapsed;

        [ObservableProperty]
        public Visibility warehouseFunctionsVisible = Visibility.Collapsed;

        #endregion

        public LocationDetailVM(Guid? locationId = null)
        {
            _countryService = ServiceLocator.GetRequiredService<ICountryService>();
            _locationService = ServiceLocator.GetRequiredService<ILocationService>();
            _locationTypeService = ServiceLocator.GetRequiredService<ILocationTypeService>();

            _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
            _uiThreadHelper = ServiceLocator.GetRequiredService<IUIThreadHelper>();

            // Loading starts without being awaited, so the constructor returns at once;
            // InitializeAsync catches its own errors and shows them in a dialog.
            _ = InitializeAsync(locationId);
        }

        private async Task InitializeAsync(Guid? locationId)
        {
            try
            {
                // The lookup lists must be filled before a model is prepared or loaded, because
                // both look up Type, Parent and Country in those lists with First.
                await RefreshDataAsync();

                if (!locationId.HasValue)
                    PrepareNewLocation();
                else
                    await LoadLocationAsync(locationId.Value);
            }
            catch (Exception ex)
            {
                _uiThreadHelper.RunOnUIThread(() =>
                    _messageDialogService.Show($"Erro ao carregar local: {ex.Message}", "Erro", MessageDialogButton.OK, MessageDialogIcon.Error));
            }
        }

        protected async Task RefreshDataAsync()
        {
            // The three lists are refreshed concurrently; each one touches a different model
            // property, so they do not overwrite each other's selection.
            await Task.WhenAll(
                RefreshParentLocations(),
                RefreshLocationTypes(),
                RefreshCountries()
            );
        }

        protected async Task RefreshParentLocations()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                ParentLocations.Clear();

                // Only locations without a ParentId are offered as parents, so a parent is always
                // a top-level location.
                var parentLocations = (await _locationService.GetAllAsync())
                    .Where(l => !l.ParentId.HasValue).ToList();

                // Remembers the selected parent by Id, clears the selection and refills the list,
                // then reselects the matching new instance, so the model points at an object
                // inside the refreshed list; if that Id is gone, Parent stays null.
                Guid? selectedParentId = null;

                if (LocationModel.Parent is not null)
                    selectedParentId = LocationModel.Parent.Id;

                LocationModel.Parent = null;

                foreach (var parent in parentLocations)
                {
                    ParentLocations.Add(parent);
                }

                if (selectedParentId is not null)
                {
                    LocationModel.Parent = ParentLocations.FirstOrDefault(u => u.Id == selectedParentId);
                }
            });
        }

        protected async Task RefreshLocationTypes()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                LocationTypes.Clear();

                var locationTypes = await _locationTypeService.GetAllAsync();

                // Same keep-clear-reselect pattern as the parent list, keyed on the type Id.
                Guid? selectedLocationTypeId = null;

                if (LocationModel.Type is not null)
                    selectedLocationTypeId = LocationModel.Type.Id;

                LocationModel.Type = null;

                foreach (var locationType in locationTypes)
                {
                    LocationTypes.Add(locationType);
                }

                if (selectedLocationTypeId is not null)
                {
                    LocationModel.Type = LocationTypes.FirstOrDefault(u => u.Id == selectedLocationTypeId);
                }
            });
        }

        protected async Task RefreshCountries()
        {
            // Unlike the other two refreshes, the countries are fetched before switching to the UI
            // thread, and only the list update and reselection run there.
            var countries = await _countryService.GetAllAsync();

            _uiThreadHelper.RunOnUIThread(() =>
            {
                Countries.Clear();

                Guid? selectedCountryId = null;

                if (LocationModel.Country is not null)
                    selectedCountryId = LocationModel.Country.Id;

                LocationModel.Country = null;

                foreach (var country in countries)
                {
                    Countries.Add(country);
                }

                if (selectedCountryId is not null)
                {
                    LocationModel.Country = Countries.FirstOrDefault(u => u.Id == selectedCountryId);
                }
            });
        }

        #region Methods

        protected void PrepareNewLocation()
        {
            // New model defaults to the location type flagged IsRoot and the country whose Iso2 is
            // "PT"; First throws if either is missing, and during start-up that error is shown by
            // InitializeAsync.
            LocationModel = new LocationModel();
            LocationModel.Type = LocationTypes.First(l => l.IsRoot);
            LocationModel.Country = Countries.First(c => c.Iso2 == "PT");
            RefreshVisibilities();
            // Each new model needs its own subscription so that later Type changes keep driving
            // RefreshVisibilities.
            LocationModel.PropertyChanged += LocationModel_PropertyChanged;
        }

        private void DuplicateLocation()
        {
            var newLocationEntity = LocationModel.GetEntity();
            // Clearing the Id makes Save create a new record; the Code is emptied and the name
            // suffixed, e.g. "Armazem" becomes "Armazem (copia)".
            newLocationEntity.Id = null;
            newLocationEntity.Code = string.Empty;
            newLocationEntity.Name = newLocationEntity.Name + " (copia)";

            LocationModel = new LocationModel(newLocationEntity);
            RefreshVisibilities();
            LocationModel.PropertyChanged += LocationModel_PropertyChanged;
        }

        protected async Task LoadLocationAsync(Guid locationId)
        {
            // A missing record raises an exception with a user-facing message, which callers such
            // as InitializeAsync show in a dialog.
            var location = await _locationService.FindByIdAsync(locationId)
                ?? throw new Exception("Local não encontrado");

            // The entity's Type, Parent and Country are replaced with the matching list instances;
            // First throws when an Id is not in its list, and the parent list holds only top-level
            // locations.
            if (location.TypeId.HasValue)
                location.Type = LocationTypes.First(l => l.Id == location.TypeId);


            if (location.ParentId.HasValue)
                location.Parent = ParentLocations.First(l => l.Id == location.ParentId);


            if (location.CountryId.HasValue)
                location.Country = Countries.First(c => c.Id == location.CountryId);


            LocationModel = new LocationModel(location);
            RefreshVisibilities();
            LocationModel.PropertyChanged += LocationModel_PropertyChanged;
        }

        private void LocationModel_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(LocationModel.Type))
                RefreshVisibilities();
        }

        /// <summary>
        /// With no Type, the form behaves as for a root type: parent hidden, address shown, every
        /// type-specific section collapsed.
        /// </summary>
        protected void RefreshVisibilities()
        {
            bool isRoot = true;
            bool producesEggs = false;
            bool hasStock = false;
            bool isPackingCentre = false;

            if (LocationModel.Type is not null)
            {
                isRoot = LocationModel.Type.IsRoot;
                producesEggs = LocationModel.Type.ProducesEggs;
                hasStock = LocationModel.Type.HasStock;
                isPackingCentre = LocationModel.Type.Code == "packing_centre";
            }

            // Root locations show an address and no parent; other locations show a parent and no
            // address.
            ParentVisible = isRoot ? Visibility.Collapsed : Visibility.Visible;
            AddressVisible = isRoot ? Visibility.Visible : Visibility.Collapsed;
            EggProducerCodeVisible = producesEggs ? Visibility.Visible : Visibility.Collapsed;
            PackingCentreCodeVisible = isPackingCentre ? Visibility.Visible : Visibility.Collapsed;
            WarehouseFunctionsVisible = hasStock ? Visibility.Visible : Visibility.Collapsed;
            // Types with HasStock show both the warehouse functions and the EDI tab.
            EdiTabVisible = hasStock ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, showing exactly one dialog; true
        /// means the model can be saved.
        /// </summary>
        protected bool Validate()
        {
            if (string.IsNullOrWhiteSpace(LocationModel.Name))
            {
                _messageDialogService.Show("Nome inválido ou vazio", "Erro Validação", MessageDialogButton.OK, MessageDialogIcon.Error);
                return false;
            }

            if (LocationModel.Type is null)
            {
                _messageDialogService.Show("Tipo inválido ou vazio", "Erro Validação", MessageDialogButton.OK, MessageDialogIcon.Error);
                return false;
            }

            // A parent is required only for types that are not root.
            if (!LocationModel.Type.IsRoot && LocationModel.Parent is null)
            {
                _messageDialogService.Show("Local Pai inválido ou vazio", "Erro Validação", MessageDialogButton.OK, MessageDialogIcon.Error);
                return false;
            }

            if (LocationModel.Type.ProducesEggs && new EggProducerCodeValidator().Validate(LocationModel.EggProducerCode) == false)
            {
                _messageDialogService.Show("Código Produtor inválido ou vazio", "Erro Validação", MessageDialogButton.OK, MessageDialogIcon.Error);
                return false;
            }

            if (LocationModel.Type.Code == "packing_centre" && string.IsNullOrWhiteSpace(LocationModel.PackingCentreCode))
            {
                _messageDialogService.Show("Código Centro Classificação inválido ou vazio", "Erro Validação", MessageDialogButton.OK, MessageDialogIcon.Error);
                return false;
            }

            if (LocationModel.Type.HasStock)
            {
                // For stock-holding types the code must be 1 to 5 characters inclusive, e.g.
                // "ARM01" passes and "ARM001" fails.
                if (string.IsNullOrWhiteSpace(LocationModel.Code) || !LocationModel.Code.Length.IsBetween(1.Enclosed(), 5.Enclosed()))
                {
                    _messageDialogService.Show("Código inválido ou vazio", "Erro Validação", MessageDialogButton.OK, MessageDialogIcon.Error);
                    return false;
                }
            }

            return true;
        }

        #endregion

        #region Commands

        [RelayCommand]
        public async Task Save()
        {
            if (Validate() == false)
                return;

            Location locationEntity = LocationModel.GetEntity();

            // Captured before saving, because the reload afterwards gives the model an Id and the
            // message must reflect whether this was a create or an update.
            bool isNew = locationEntity.Id == null;

            string message = isNew ? "Registo Criado!" : "Registo Atualizado!";

            try
            {
                var locationId = await _locationService.SaveAsync(locationEntity);

                // Reloads by the Id the service returns, so the form shows the stored record and
                // the new model enables Duplicate and Delete.
                await LoadLocationAsync(locationId);

                _messageDialogService.Show(message, "Successo", MessageDialogButton.OK, MessageDialogIcon.Success);
            }
            catch (Exception ex)
            {
                // Juntar mensagens InnerException
                StringBuilder errorMessageBuilder = new StringBuilder();
                Exception? current = ex;

                // Walks the InnerException chain, one message per line; e.g. an outer "Save
                // failed" wrapping "Duplicate key" produces both lines.
                while (current != null)
                {
                    errorMessageBuilder.AppendLine(current.Message);
                    current = current.InnerException;
                };

                _messageDialogService.Show("Erro: " + errorMessageBuilder?.ToString(), "Erro", MessageDialogButton.OK, MessageDialogIcon.Error);
            }
        }

        [RelayCommand]
        public void Cancel()
        {
            // Only raises the event; closing is left to whoever subscribed, and nothing happens
            // when nobody has.
            RequestClose?.Invoke();
        }

        [RelayCommand]
        private void New()
        {
            PrepareNewLocation();
        }

        /// <summary>
        /// Only a saved location (one with an Id) can be duplicated or deleted.
        /// </summary>
        private bool CanDuplicate() => !IsNew;

        private bool CanDelete() => !IsNew;

        [RelayCommand(CanExecute = nameof(CanDuplicate))]
        private void Duplicate()
        {
            DuplicateLocation();
        }

        [RelayCommand(CanExecute = nameof(CanDelete))]
        private async Task Delete()
        {
            // Any answer other than Yes leaves the record untouched.
            var result = _messageDialogService.Show("Tem a certeza que quer apagar este local?", "Confirmação", MessageDialogButton.YesNo, MessageDialogIcon.Question);

            if (result != MessageDialogResult.Yes)
                return;

            try
            {
                await _locationService.DeleteAsync(LocationModel.GetEntity());

                // After a successful delete, the form switches to a blank new location.
                PrepareNewLocation();
            }
            catch (Exception ex)
            {
                _messageDialogService.Show($"Erro ao apagar local: {ex.Message}", "Apagar Local", MessageDialogButton.OK, MessageDialogIcon.Error);
            }
        }

        #region Navigation

        [RelayCommand]
        private async Task First()
        {
            var entity = await _locationService.GetFirstAsync();

            // No reload when nothing is returned or the result is already the shown record.
            if (entity is null || entity.Id == LocationModel.Id)
                return;

            await LoadLocationAsync(entity.Id!.Value);
        }

        [RelayCommand]
        private async Task Next()
        {
            // Stepping needs a saved record to step from, so a new, unsaved location ignores Next.
            if (LocationModel.Id is null)
                return;

            var entity = await _locationService.GetNextAsync(LocationModel.Id.Value);

            // A null result or the current Id means there is no further record, so the form stays
            // as it is.
            if (entity is null || entity.Id == LocationModel.Id)
                return;

            await LoadLocationAsync(entity.Id!.Value);
        }

        [RelayCommand]
        private async Task Previous()
        {
            // As with Next, an unsaved location has no position to step back from.
            if (LocationModel.Id is null)
                return;

            var entity = await _locationService.GetPreviousAsync(LocationModel.Id.Value);

            if (entity is null || entity.Id == LocationModel.Id)
                return;

            await LoadLocationAsync(entity.Id!.Value);
        }

        [RelayCommand]
        private async Task Last()
        {
            // Mirrors First, loading the record the service returns as last unless it is already
            // shown.
            var entity = await _locationService.GetLastAsync();

            if (entity is null || entity.Id == LocationModel.Id)
                return;

            await LoadLocationAsync(entity.Id!.Value);
        }

        #endregion

        #endregion Commands

    }
}
