/*
 * Backs a terminal edit screen: it fills bindable lookup lists (locations, series, templates,
 * types, egg graders, printers, reports) and shows one terminal for creating, duplicating, saving,
 * deleting or browsing. The constructor resolves services from the service locator, subscribes to
 * entity-changed events so the matching lists reload, and starts InitializeAsync, which fills
 * every list before it loads a terminal or prepares a blank one. Loading matches stored ids
 * against those lists. Each Refresh method remembers the selected item's id, refills its
 * collection and reselects by id. Save runs field checks, then database uniqueness checks, copies
 * the chosen printers onto the entity, saves, and reloads the terminal by its returned id.
 */
using CloneExtensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Common.ValueObjects;
using Shared.DI.Infrastructure;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;
using Shared.Util;
using System.Collections.ObjectModel;
using System.Text;
using System.Windows.Data;
using Reporting.Interfaces;

namespace Backoffice.UI.ViewModels
{
    public partial class TerminalDetailVM : ObservableObject
    {
        /// <summary>
        /// True when the assigned template has at least one screen whose TerminalScreen code is in
        /// TerminalScreen.ProductionCodes. Screens with a null TerminalScreen are skipped, and a
        /// null template or screen list gives false through the ?? false. It relies on templates
        /// being loaded with their screens and each screen's TerminalScreen, which
        /// RefreshTerminalTemplates requests.
        /// </summary>
        public bool IsProductionTerminal => TerminalModel.TerminalTemplate?.TerminalTemplateScreens?.Any(tts => tts.TerminalScreen != null && TerminalScreen.ProductionCodes.Contains(tts.TerminalScreen.Code)) ?? false;

        /// <summary>
        /// Same test as IsProductionTerminal, against TerminalScreen.ProductionMainCodes.
        /// </summary>
        public bool IsMainProductionTerminal => TerminalModel.TerminalTemplate?.TerminalTemplateScreens?.Any(tts => tts.TerminalScreen != null && TerminalScreen.ProductionMainCodes.Contains(tts.TerminalScreen.Code)) ?? false;

        /// <summary>
        /// Same test as IsProductionTerminal, against TerminalScreen.ProductionSatelliteCodes.
        /// </summary>
        public bool IsSatelliteProductionTerminal => TerminalModel.TerminalTemplate?.TerminalTemplateScreens?.Any(tts => tts.TerminalScreen != null && TerminalScreen.ProductionSatelliteCodes.Contains(tts.TerminalScreen.Code)) ?? false;

        /// <summary>
        /// These services are resolved once in the constructor, and each Refresh method reads from
        /// one of them.
        /// </summary>
        private readonly IEggGraderService _eggGraderService;
        private readonly IEntityEventStore _entityEventStore;
        private readonly ILocationService _locationService;
        private readonly IMessageDialogService _messageDialogService;
        private readonly IReportFileService _reportFileService;
        private readonly ISeriesService _seriesService;
        private readonly ITerminalPrinterService _terminalPrinterService;
        private readonly ITerminalService _terminalService;
        private readonly ITerminalTemplateService _terminalTemplateService;
        private readonly ITerminalTypeService _terminalTypeService;
        private readonly IUIThreadHelper _uiThreadHelper;

        /// <summary>
        /// The generated setter re-evaluates the Duplicate and Delete commands only when a
        /// different model instance is assigned. CanDuplicate and CanDelete read its Id, and New,
        /// Duplicate, Delete and every load assign a fresh instance here.
        /// </summary>
        [ObservableProperty]
        [NotifyCanExecuteChangedFor(nameof(DuplicateCommand))]
        [NotifyCanExecuteChangedFor(nameof(DeleteCommand))]
        private TerminalModel _terminalModel = new();

        /// <summary>
        /// Locations, ComponentLocations and FinishedProductLocations each come from their own call
        /// to the location service. Each selection on the model is matched against the collection
        /// it is bound to.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<Location> locations = [];

        [ObservableProperty]
        private ObservableCollection<Series> series = [];

        [ObservableProperty]
        private ObservableCollection<TerminalTemplate> terminalTemplates = [];

        [ObservableProperty]
        private ObservableCollection<TerminalType> terminalTypes = [];

        /// <summary>
        /// The three report collections hold reports of one type id each, with reports flagged
        /// IsInternal left out.
        /// </summary>
        [ObservableProperty]
        public ObservableCollection<ReportFile> documentReports = [];

        [ObservableProperty]
        public ObservableCollection<ReportFile> palletLabelReports = [];

        [ObservableProperty]
        public ObservableCollection<ReportFile> packagingLabelReports = [];

        /// <summary>
        /// The same collection instance stays the Source of TerminalPrintersView for the object's
        /// life. Refreshes clear and refill it in place, so the view follows without being
        /// reassigned.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<TerminalPrinter> terminalPrinters = [];

        [ObservableProperty]
        private ObservableCollection<EggGrader> eggGraders = [];

        [ObservableProperty]
        private ObservableCollection<Location> componentLocations = [];

        [ObservableProperty]
        private ObservableCollection<Location> finishedProductLocations = [];

        /// <summary>
        /// Groups the printers by the name of the terminal each belongs to. RefreshTerminalPrinters
        /// includes "Terminal" so that the grouping path can be read.
        /// </summary>
        [ObservableProperty]
        private CollectionViewSource terminalPrintersView;

        /// <summary>
        /// The four printer selections are kept on the view model rather than on TerminalModel.
        /// LoadTerminalAsync sets them by matching a printer's TerminalId and Name, and Save writes
        /// that pair back onto the entity.
        /// </summary>
        [ObservableProperty]
        private TerminalPrinter selectedDocumentTerminalPrinter;

        [ObservableProperty]
        private TerminalPrinter selectedPalletLabelTerminalPrinter;
        
        [ObservableProperty]
        private TerminalPrinter selectedExpPalletLabelTerminalPrinter;
        
        [ObservableProperty] 
        private TerminalPrinter selectedPackagingLabelTerminalPrinter;

        /// <summary>
        /// True after a stored terminal has been loaded; false for a new or duplicated one.
        /// </summary>
        [ObservableProperty]
        private bool isEditMode;

        [ObservableProperty]
        private bool isOwnTerminal;

        /// <summary>
        /// A null terminalId opens a blank terminal; otherwise the terminal with that id is loaded
        /// once the lists are filled.
        /// </summary>
        public TerminalDetailVM(Guid? terminalId = null)
        {
            _eggGraderService = ServiceLocator.GetRequiredService<IEggGraderService>();
            _entityEventStore = ServiceLocator.GetRequiredService<IEntityEventStore>();
            _locationService = ServiceLocator.GetRequiredService<ILocationService>();
            _seriesService = ServiceLocator.GetRequiredService<ISeriesService>();
            _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
            _reportFileService = ServiceLocator.GetRequiredService<IReportFileService>();
            _terminalPrinterService = ServiceLocator.GetRequiredService<ITerminalPrinterService>();
            _terminalService = ServiceLocator.GetRequiredService<ITerminalService>();
            _terminalTemplateService = ServiceLocator.GetRequiredService<ITerminalTemplateService>();
            _terminalTypeService = ServiceLocator.GetRequiredService<ITerminalTypeService>();
            _uiThreadHelper = ServiceLocator.GetRequiredService<IUIThreadHelper>();

            // Location changes refresh all three location lists, because each of them is filled
            // from the location service.
            _entityEventStore.RegisterHandler<EntitiesChangedEvent<Location>>(evt =>
            {
                RefreshLocations();
                RefreshComponentLocations();
                RefreshFinishedProductLocations();
            });

            _entityEventStore.RegisterHandler<EntitiesChangedEvent<Series>>(evt =>
            {
                RefreshSeries();
            });

            _entityEventStore.RegisterHandler<EntitiesChangedEvent<TerminalTemplate>>(evt =>
            {
                RefreshTerminalTemplates();
            });

            _entityEventStore.RegisterHandler<EntitiesChangedEvent<TerminalType>>(evt =>
            {
                RefreshTerminalTypes();
            });

            _entityEventStore.RegisterHandler<EntitiesChangedEvent<EggGrader>>(evt =>
            {
                RefreshEggGraders();
            });

            // The grouping is set up before Source is assigned, so the first view built over the
            // printers is already grouped.
            TerminalPrintersView = new CollectionViewSource();
            TerminalPrintersView.GroupDescriptions.Add(new PropertyGroupDescription("Terminal.Name"));
            TerminalPrintersView.Source = TerminalPrinters;

            // Not awaited, so the constructor returns before any data arrives. Failures are caught
            // inside InitializeAsync and shown in a dialog.
            InitializeAsync(terminalId);
        }

        private async Task InitializeAsync(Guid? terminalId)
        {
            try
            {
                // The lists must be filled first, because PrepareNewTerminal and LoadTerminalAsync
                // look items up in them. For example, with an empty TerminalTypes the new
                // terminal's default type would be null.
                await RefreshData();

                if (terminalId == null)
                {
                    PrepareNewTerminal();
                }
                else
                {
                    await LoadTerminalAsync(terminalId.Value);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the not-found exception from LoadTerminalAsync, is
                // reported only by its message, and the form stays as it was.
                _messageDialogService.Show(ex.Message);
            }
        }

        protected async Task RefreshData()
        {
            // The ten refreshes run concurrently and are awaited together. When any of them fails,
            // awaiting WhenAll throws, and InitializeAsync catches it before the terminal is
            // loaded.
            await Task.WhenAll(RefreshLocations(),
                               RefreshComponentLocations(),
                               RefreshFinishedProductLocations(),
                               RefreshEggGraders(),
                               RefreshSeries(),
                               RefreshTerminalPrinters(),
                               RefreshTerminalTemplates(),
                               RefreshTerminalTypes(),
                               RefreshLabelReports(),
                               RefreshDocumentReports());
        }

        /// <summary>
        /// The pattern here is to fetch, remember the selected id, null the model's Location,
        /// refill the list and reselect the matching new instance. When the old id is no longer
        /// returned, FirstOrDefault gives null, so the selection is dropped.
        /// </summary>
        protected async Task RefreshLocations()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                var dbLocations = await _locationService.GetAllAsync();

                var selectedLocationId = TerminalModel.Location?.Id;
                TerminalModel.Location = null;

                Locations.Clear();

                foreach (var i in dbLocations) Locations.Add(i);

                if (selectedLocationId != null)
                    TerminalModel.Location = Locations.FirstOrDefault(u => u.Id == selectedLocationId);
            });
        }

        /// <summary>
        /// Unlike RefreshLocations, the list is cleared before the fetch, so it stays empty while
        /// the call is awaited. The model's ComponentLocation is assigned once at the end: null
        /// when nothing was selected or the id has gone.
        /// </summary>
        protected async Task RefreshComponentLocations()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                var selectedComponentLocationId = TerminalModel.ComponentLocation?.Id;

                ComponentLocations.Clear();

                var dbLocations = await _locationService.GetAllAsync();

                foreach (var i in dbLocations) ComponentLocations.Add(i);

                TerminalModel.ComponentLocation = selectedComponentLocationId == null ? null :
                        ComponentLocations.FirstOrDefault(u => u.Id == selectedComponentLocationId);
            });
        }

        /// <summary>
        /// Same steps as RefreshComponentLocations, for the finished product location.
        /// </summary>
        protected async Task RefreshFinishedProductLocations()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                var selectedFinishedLocationId = TerminalModel.FinishedProductLocation?.Id;

                FinishedProductLocations.Clear();

                var dbLocations = await _locationService.GetAllAsync();

                foreach (var i in dbLocations) FinishedProductLocations.Add(i);

                TerminalModel.FinishedProductLocation = selectedFinishedLocationId == null ? null :
                        FinishedProductLocations.FirstOrDefault(u => u.Id == selectedFinishedLocationId);
            });
        }

        /// <summary>
        /// Same remember, refill and reselect steps as RefreshLocations, applied to the terminal's
        /// series.
        /// </summary>
        protected async Task RefreshSeries()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                var list = await _seriesService.GetAllAsync();

                var selectedSeriesId = TerminalModel.Series?.Id;
                TerminalModel.Series = null;

                Series.Clear();

                foreach (var i in list) Series.Add(i);

                if (selectedSeriesId != null)
                    TerminalModel.Series = Series.FirstOrDefault(u => u.Id == selectedSeriesId);
            });
        }

        /// <summary>
        /// Printers are loaded with their Terminal for the grouped view. All four selections are
        /// nulled before the list is cleared, then each is restored by printer Id, so a printer
        /// that has disappeared leaves its selection null.
        /// </summary>
        protected async Task RefreshTerminalPrinters()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                var list = await _terminalPrinterService.GetAllAsync(["Terminal"]);

                var selectedDocumentTerminalPrinterId = SelectedDocumentTerminalPrinter?.Id;
                SelectedDocumentTerminalPrinter = null;

                var selectedPalletLabelTerminalPrinterId = SelectedPalletLabelTerminalPrinter?.Id;
                SelectedPalletLabelTerminalPrinter = null;
                
                var selectedExpPalletLabelTerminalPrinterId = SelectedExpPalletLabelTerminalPrinter?.Id;
                SelectedExpPalletLabelTerminalPrinter = null;
                
                var selectedPackagingLabelTerminalPrinterId = SelectedPackagingLabelTerminalPrinter?.Id;
                SelectedPackagingLabelTerminalPrinter = null;

                TerminalPrinters.Clear();

                foreach (var i in list) TerminalPrinters.Add(i);

                if (selectedDocumentTerminalPrinterId != null)
                    SelectedDocumentTerminalPrinter = TerminalPrinters.FirstOrDefault(u => u.Id == selectedDocumentTerminalPrinterId);

                if (selectedPalletLabelTerminalPrinterId != null)
                    SelectedPalletLabelTerminalPrinter = TerminalPrinters.FirstOrDefault(u => u.Id == selectedPalletLabelTerminalPrinterId);
                
                if (selectedExpPalletLabelTerminalPrinterId != null)
                    SelectedExpPalletLabelTerminalPrinter = TerminalPrinters.FirstOrDefault(u => u.Id == selectedExpPalletLabelTerminalPrinterId);
                
                if (selectedPackagingLabelTerminalPrinterId != null)
                    SelectedPackagingLabelTerminalPrinter = TerminalPrinters.FirstOrDefault(u => u.Id == selectedPackagingLabelTerminalPrinterId);
            });
        }

        /// <summary>
        /// Templates are fetched with their screens and each screen's TerminalScreen.
        /// IsProductionTerminal needs these to tell production templates apart.
        /// </summary>
        protected async Task RefreshTerminalTemplates()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                var list = await _terminalTemplateService.GetAllAsync(["TerminalTemplateScreens", "TerminalTemplateScreens.TerminalScreen"]);

                var selectedTerminalTemplateId = TerminalModel.TerminalTemplate?.Id;
                TerminalModel.TerminalTemplate = null;

                TerminalTemplates.Clear();

                foreach (var i in list) TerminalTemplates.Add(i);

                if (selectedTerminalTemplateId != null)
                    TerminalModel.TerminalTemplate = TerminalTemplates.FirstOrDefault(u => u.Id == selectedTerminalTemplateId);
            });
        }

        protected async Task RefreshTerminalTypes()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                var list = await _terminalTypeService.GetAllAsync();

                var selectedTerminalTypeId = TerminalModel.TerminalType?.Id;
                TerminalModel.TerminalType = null;

                TerminalTypes.Clear();

                foreach (var i in list) TerminalTypes.Add(i);

                if (selectedTerminalTypeId != null)
                    TerminalModel.TerminalType = TerminalTypes.FirstOrDefault(u => u.Id == selectedTerminalTypeId);
            });
        }

        /// <summary>
        /// Pallet and packaging label reports come from two separate type-id queries. The reports
        /// variable is reused for the second query, and each list is cleared just before it is
        /// refilled.
        /// </summary>
        protected async Task RefreshLabelReports()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                // Pallet Label Reports
                var reports = (await _reportFileService.GetByTypeIdAsync("palletlabels")).Where(pr => !pr.IsInternal).ToList();
                
                PalletLabelReports.Clear();

                foreach (var r in reports)
                    PalletLabelReports.Add(r);

                // Packaging Label Reports
                reports = (await _reportFileService.GetByTypeIdAsync("packaginglabels")).Where(pr => !pr.IsInternal).ToList();
                
                PackagingLabelReports.Clear();

                foreach (var r in reports)
                    PackagingLabelReports.Add(r);
            });
        }       
        
        /// <summary>
        /// Fills DocumentReports from the "documents" type, leaving out internal reports.
        /// </summary>
        protected async Task RefreshDocumentReports()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                // Document Reports
                var reports = (await _reportFileService.GetByTypeIdAsync("documents")).Where(pr => !pr.IsInternal).ToList();

                DocumentReports.Clear();

                foreach (var r in reports)
                    DocumentReports.Add(r);
            });
        }

        /// <summary>
        /// Same reselect-by-id handling as the location lists, for the egg grader.
        /// </summary>
        protected async Task RefreshEggGraders()
        {
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                var l = await _eggGraderService.GetAllAsync();

                // The id is read before the list is cleared, because clearing the bound list can
                // reset the selection; it is then reselected by id, or null.
                var selectedEggGraderId = TerminalModel.EggGrader?.Id;

                EggGraders.Clear();

                foreach (var i in l) EggGraders.Add(i);

                TerminalModel.EggGrader = selectedEggGraderId == null ? null :
                        EggGraders.FirstOrDefault(eg => eg.Id == selectedEggGraderId);
            });
        }

        /// <summary>
        /// Replaces the model with an active blank terminal whose type defaults to the entry coded
        /// "fixed", or null if no such type is loaded, which Validate then rejects. The printer
        /// selections are cleared because they live on the view model and would otherwise carry
        /// over. The template-change handler is attached to the new instance.
        /// </summary>
        protected void PrepareNewTerminal()
        {
            TerminalModel = new TerminalModel()
            {
                Active = true,
                TerminalType = TerminalTypes.FirstOrDefault(tt => tt.Code == "fixed")
            };

            SelectedDocumentTerminalPrinter = null;
            SelectedPalletLabelTerminalPrinter = null;
            SelectedExpPalletLabelTerminalPrinter = null;
            SelectedPackagingLabelTerminalPrinter = null;

            IsEditMode = false;

            // The model instance was replaced, so bindings are told to re-read
            // IsProductionTerminal.
            OnPropertyChanged(nameof(IsProductionTerminal));
            
            TerminalModel.PropertyChanged += TerminalModel_PropertyChanged;
        }

        /// <summary>
        /// Builds a copy of the current terminal for a new record. With its Id cleared, saving
        /// creates a terminal. The code is emptied so Validate demands a new one, and the name gets
        /// a suffix, e.g. "Linha 1" becomes "Linha 1 (copia)". Printer selections are left as they
        /// are, so Save writes them onto the copy.
        /// </summary>
        protected void DuplicateTerminal()
        {
            var temp = TerminalModel.GetEntity();
            temp.Id = null;
            temp.Code = string.Empty;
            temp.Name += " (copia)";

            TerminalModel = new TerminalModel(temp);

            IsEditMode = false;

            TerminalModel.PropertyChanged += TerminalModel_PropertyChanged;
        }

        /// <summary>
        /// Fetches the terminal with TerminalUtil.EditIncludes and throws when it is not found.
        /// Each navigation property is then replaced by the instance with the same foreign-key id
        /// from its bound list, or null if that id is not listed.
        /// </summary>
        private async Task LoadTerminalAsync(Guid terminalId)
        {
            var terminal = await _terminalService.FindByIdAsync(terminalId, TerminalUtil.EditIncludes)
                ?? throw new Exception("Terminal não encontrado");

            var selectedTerminalModel = new TerminalModel(terminal);

            if (selectedTerminalModel.EggGraderId != null)
                selectedTerminalModel.EggGrader = EggGraders.FirstOrDefault(l => l.Id == selectedTerminalModel.EggGraderId);
            
            if (selectedTerminalModel.ComponentLocationId != null)
                selectedTerminalModel.ComponentLocation = ComponentLocations.FirstOrDefault(l => l.Id == selectedTerminalModel.ComponentLocationId);

            if (selectedTerminalModel.FinishedProductLocationId != null)
                selectedTerminalModel.FinishedProductLocation = FinishedProductLocations.FirstOrDefault(l => l.Id == selectedTerminalModel.FinishedProductLocationId);

            if (selectedTerminalModel.LocationId != null)
                selectedTerminalModel.Location = Locations.FirstOrDefault(l => l.Id == selectedTerminalModel.LocationId);

            if (selectedTerminalModel.SeriesId != null)
                selectedTerminalModel.Series = Series.FirstOrDefault(s => s.Id == selectedTerminalModel.SeriesId);

            if (selectedTerminalModel.TerminalTemplateId != null)
                selectedTerminalModel.TerminalTemplate = TerminalTemplates.FirstOrDefault(tt => tt.Id == selectedTerminalModel.TerminalTemplateId);
            
            if (selectedTerminalModel.TerminalTypeId != null)
                selectedTerminalModel.TerminalType = TerminalTypes.FirstOrDefault(tt => tt.Id == selectedTerminalModel.TerminalTypeId);

            // A stored printer reference is a terminal id plus a printer name rather than a
            // printer id, so both must be present. A null terminal id or a blank name leaves the
            // selection null.
            SelectedDocumentTerminalPrinter = null;
            if (selectedTerminalModel.DocumentPrinterTerminalId != null && !string.IsNullOrWhiteSpace(selectedTerminalModel.DocumentPrinter))
            {
                SelectedDocumentTerminalPrinter = TerminalPrinters.FirstOrDefault(tp => tp.TerminalId == selectedTerminalModel.DocumentPrinterTerminalId
                                                                                        && tp.Name == selectedTerminalModel.DocumentPrinter);
            }

            SelectedPalletLabelTerminalPrinter = null;
            if (selectedTerminalModel.PalletLabelPrinterTerminalId != null && !string.IsNullOrWhiteSpace(selectedTerminalModel.PalletLabelPrinter))
            {
                SelectedPalletLabelTerminalPrinter = TerminalPrinters.FirstOrDefault(tp => tp.TerminalId == selectedTerminalModel.PalletLabelPrinterTerminalId
                                                                                        && tp.Name == selectedTerminalModel.PalletLabelPrinter);
            }
            
            SelectedExpPalletLabelTerminalPrinter = null;
            if (selectedTerminalModel.ExpPalletLabelPrinterTerminalId != null && !string.IsNullOrWhiteSpace(selectedTerminalModel.ExpPalletLabelPrinter))
            {
                SelectedExpPalletLabelTerminalPrinter = TerminalPrinters.FirstOrDefault(tp => tp.TerminalId == selectedTerminalModel.ExpPalletLabelPrinterTerminalId
                                                                                        && tp.Name == selectedTerminalModel.ExpPalletLabelPrinter);
            }
            
            SelectedPackagingLabelTerminalPrinter = null;
            if (selectedTerminalModel.PackagingLabelPrinterTerminalId != null && !string.IsNullOrWhiteSpace(selectedTerminalModel.PackagingLabelPrinter))
            {
                SelectedPackagingLabelTerminalPrinter = TerminalPrinters.FirstOrDefault(tp => tp.TerminalId == selectedTerminalModel.PackagingLabelPrinterTerminalId
                                                                                        && tp.Name == selectedTerminalModel.PackagingLabelPrinter);
            }

            // The model is assigned only after every lookup is done, so bindings see the finished
            // model in one change. That assignment also re-evaluates the Duplicate and Delete
            // commands.
            TerminalModel = selectedTerminalModel;

            IsEditMode = true;

            // Raised here because the model was replaced and its handler is not attached yet.
            OnPropertyChanged(nameof(IsProductionTerminal));

            TerminalModel.PropertyChanged += TerminalModel_PropertyChanged;
        }

        /// <summary>
        /// When the user picks a different template, IsProductionTerminal is re-raised. Picking a
        /// template with a production screen makes the grader and the two warehouse fields required
        /// in Validate.
        /// </summary>
        private void TerminalModel_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(TerminalModel.TerminalTemplate))
            {
                OnPropertyChanged(nameof(IsProductionTerminal));
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, with a single warning. The
        /// code must be non-blank and at most four characters: "T001" passes and "T0001" fails.
        /// Name and type are always required, location and series only when the model says so, and
        /// the production fields only for production terminals.
        /// </summary>
        protected bool Validate()
        {
            if (string.IsNullOrWhiteSpace(TerminalModel.Code))
            {
                _messageDialogService.Show("Código inválido ou vazio", "Erro Validação", icon: MessageDialogIcon.Warning);
                return false;
            }

            if (TerminalModel.Code.Length > 4)
            {
                _messageDialogService.Show("Código demasiado longo", "Erro Validação", icon: MessageDialogIcon.Warning);
                return false;
            }

            if (string.IsNullOrWhiteSpace(TerminalModel.Name))
            {
                _messageDialogService.Show("Nome inválido ou vazio", "Erro Validação", icon: MessageDialogIcon.Warning);
                return false;
            }

            if (TerminalModel.TerminalType == null)
            {
                _messageDialogService.Show("Tipo inválido ou vazio", "Erro Validação", icon: MessageDialogIcon.Warning);
                return false;
            }

            if (TerminalModel.RequiresLocation && TerminalModel.Location == null)
            {
                _messageDialogService.Show("Local inválido ou vazio", "Erro Validação", icon: MessageDialogIcon.Warning);
                return false;
            }

            if (TerminalModel.RequiresSeries && TerminalModel.Series == null)
            {
                _messageDialogService.Show("Serie inválida ou vazia", "Erro Validação", icon: MessageDialogIcon.Warning);
                return false;
            }

            // Production terminals also need an egg grader, a component warehouse and a
            // finished-product warehouse.
            if (IsProductionTerminal)
            {
                if (TerminalModel.EggGrader == null)
                {
                    _messageDialogService.Show("Classificadora inválida ou vazia", "Erro Validação", icon: MessageDialogIcon.Warning);
                    return false;
                }
                
                if (TerminalModel.ComponentLocation == null)
                {
                    _messageDialogService.Show("Armazem Componentes inválido ou vazio", "Erro Validação", icon: MessageDialogIcon.Warning);
                    return false;
                }

                if (TerminalModel.FinishedProductLocation == null)
                {
                    _messageDialogService.Show("Armazem Produto Acabado inválido ou vazio", "Erro Validação", icon: MessageDialogIcon.Warning);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Runs after Validate, which guarantees a non-null TerminalType. Every check skips a match
        /// with the terminal's own Id, so re-saving an existing terminal does not clash with
        /// itself.
        /// </summary>
        protected async Task<bool> ValidateDatabase()
        {
            // Verificar se o código já existe
            var codigoAlreadyExists = await _terminalService.FindByCodeAsync(TerminalModel.Code);
            // A match on the code is rejected only when it belongs to a different terminal.
            if (codigoAlreadyExists != null && codigoAlreadyExists.Id != TerminalModel.Id)
            {
                _messageDialogService.Show("Código já existe", "Erro Validação", icon: MessageDialogIcon.Warning);
                return false;
            }

            // Verificar se a série já existe
            var dbTerminals = await _terminalService.GetAllAsync(["TerminalType", "TerminalTemplate", 
                "TerminalTemplate.TerminalTemplateScreens", "TerminalTemplate.TerminalTemplateScreens.TerminalScreen"]);

            // An "eggHouse" terminal must be the only terminal with its series. Any other type
            // clashes only with an "eggHouse" terminal on the same series. Example: series S1
            // already used by a "fixed" terminal blocks a new "eggHouse" terminal on S1, but not
            // another "fixed" one. SeriesId values are compared directly, so two null values count
            // as the same series.
            if (TerminalModel.TerminalType.Code == "eggHouse")
            {
                List<Terminal> existingTerminals = dbTerminals.Where(t =>   t.SeriesId == TerminalModel.SeriesId &&
                                                                            t.Id != TerminalModel.Id).ToList();

                if (existingTerminals!.Count > 0)
                {
                    _messageDialogService.Show("Já existe um terminal com a mesma série", "Erro Validação", icon: MessageDialogIcon.Warning);
                    return false;
                }
            }
            else
            {
                List<Terminal> existingOfflineTerminals = dbTerminals.Where(t =>    t.SeriesId == TerminalModel.SeriesId &&
                                                                                    t.TerminalType?.Code == "eggHouse" &&
                                                                                    t.Id != TerminalModel.Id).ToList();

                if (existingOfflineTerminals.Count > 0)
                {
                    _messageDialogService.Show("Já existe um terminal offline com a mesma série", "Erro Validação", icon: MessageDialogIcon.Warning);
                    return false;
                }
            }

            // Among terminals whose template has a screen with the literal code "production", the
            // egg grader must not be shared; EggGraderId values are compared directly.
            if (IsProductionTerminal)
            {
                var terminalsWithEggGrader = dbTerminals.Where(t => t.EggGraderId == TerminalModel.EggGraderId   && 
                                                                    t.TerminalTemplate?.TerminalTemplateScreens?.Any(tts => tts.TerminalScreen?.Code == "production") == true &&
                                                                    t.Id != TerminalModel.Id).ToList();

                if (terminalsWithEggGrader.Count > 0)
                {
                    _messageDialogService.Show("Já existe um terminal com a mesma classificadora", "Erro Validação", icon: MessageDialogIcon.Warning);
                    return false;
                }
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

            var terminal = TerminalModel.GetEntity();

            if (SelectedDocumentTerminalPrinter != null)
            {
                terminal.DocumentPrinterTerminalId = SelectedDocumentTerminalPrinter.TerminalId;
                terminal.DocumentPrinter = SelectedDocumentTerminalPrinter.Name;
            }

            if (SelectedPalletLabelTerminalPrinter != null)
            {
                terminal.PalletLabelPrinterTerminalId = SelectedPalletLabelTerminalPrinter.TerminalId;
                terminal.PalletLabelPrinter = SelectedPalletLabelTerminalPrinter.Name;
            }
            
            if (SelectedExpPalletLabelTerminalPrinter != null)
            {
                terminal.ExpPalletLabelPrinterTerminalId = SelectedExpPalletLabelTerminalPrinter.TerminalId;
                terminal.ExpPalletLabelPrinter = SelectedExpPalletLabelTerminalPrinter.Name;
            }
            
            if (SelectedPackagingLabelTerminalPrinter != null)
            {
                terminal.PackagingLabelPrinterTerminalId = SelectedPackagingLabelTerminalPrinter.TerminalId;
                terminal.PackagingLabelPrinter = SelectedPackagingLabelTerminalPrinter.Name;
            }
            
            // The message is picked before saving, from whether the entity already has an Id.
            var msg = terminal.Id == null ? "Registo Criado!" : "Registo Atualizado!";

            try
            {
                var entityId = await _terminalService.SaveAsync(terminal);
                // Reloading by the returned id replaces the model with the stored state, sets
                // IsEditMode and re-evaluates Duplicate and Delete.
                await LoadTerminalAsync(entityId);
                _messageDialogService.Show(msg, "Successo", icon: MessageDialogIcon.Success);
            }
            catch (Exception ex)
            {
                // Walks the exception chain from outermost to innermost, one message per line, and
                // stops when InnerException is null.
                var sbErr = new StringBuilder();
                while (ex != null)
                {
                    sbErr.AppendLine(ex.Message);
                    ex = ex.InnerException!;
                }
                _messageDialogService.Show("Erro: " + sbErr, "Erro", icon: MessageDialogIcon.Warning);
            }
        }

        [RelayCommand]
        private void New()
        {
            PrepareNewTerminal();
        }

        /// <summary>
        /// Only a saved terminal (one with an Id) can be duplicated or deleted.
        /// </summary>
        private bool CanDuplicate() => TerminalModel.Id != null;

        /// <summary>
        /// Delete is allowed only for a terminal that has an Id.
        /// </summary>
        private bool CanDelete() => TerminalModel.Id != null;

        [RelayCommand(CanExecute = nameof(CanDuplicate))]
        private void Duplicate()
        {
            DuplicateTerminal();
        }

        [RelayCommand(CanExecute = nameof(CanDelete))]
        private async Task Delete()
        {
            if (_messageDialogService.Show("Tem a certeza que quer apagar este terminal?", "Confirmação", MessageDialogButton.OKCancel, MessageDialogIcon.Question) != MessageDialogResult.OK)
                return;

            try
            {
                await _terminalService.DeleteAsync(TerminalModel.GetEntity());
                PrepareNewTerminal();
            }
            catch (Exception ex)
            {
                _messageDialogService.Show("Erro ao apagar terminal: " + ex.Message, "Apagar Terminal",
                                            icon: MessageDialogIcon.Warning);
            }
        }

        [RelayCommand]
        private async Task First()
        {
            var firstTerminal = await _terminalService.GetFirstAsync();
            if (firstTerminal == null || firstTerminal.Id == TerminalModel.Id)
                return;

            await LoadTerminalAsync(firstTerminal.Id!.Value);
        }

        [RelayCommand]
        private async Task Next()
        {
            if (TerminalModel.Id == null)
                return;

            var next = await _terminalService.GetNextAsync(TerminalModel.Id.Value);
            if (next == null || next.Id == TerminalModel.Id)
                return;

            await LoadTerminalAsync(next.Id!.Value);
        }

        [RelayCommand]
        private async Task Previous()
        {
            if (TerminalModel.Id == null)
                return;

            var previous = await _terminalService.GetPreviousAsync(TerminalModel.Id.Value);
            if (previous == null || previous.Id == TerminalModel.Id)
                return;

            await LoadTerminalAsync(previous.Id!.Value);
        }

        [RelayCommand]
        private async Task Last()
        {
            var lastTerminal = await _terminalService.GetLastAsync();
            if (lastTerminal == null || lastTerminal.Id == TerminalModel.Id)
                return;

            await LoadTerminalAsync(lastTerminal.Id!.Value);
        }
    }
}
