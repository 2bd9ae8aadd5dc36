/*
 * Runs a window that lists report layouts by report type and lets the user add, view, edit,
 * duplicate, rename and delete them. The constructor gets its services from the service locator,
 * reloads the file list whenever a report file change event arrives, and starts a first load that
 * fills the type list and selects the first type. That selection's change hook loads only the
 * files of that type and tries to keep the previous selection by id. Each command asks for a name
 * or a confirmation in a modal dialog, calls the report file service, then reloads the list.
 * Internal reports can be viewed and duplicated, while the others can be edited, renamed,
 * duplicated and deleted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Backoffice.UI.Views.Dialogs;
using Shared.Common.Dtos;
using Shared.Common.Entities;
using Shared.DI.Infrastructure;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.Ui.Interfaces;
using Reporting.Interfaces;
using Reporting.Services;
using Shared.Common.Dtos.Print;
using Shared.Ui.Enums;

namespace Backoffice.UI.ViewModels
{
    public partial class ReportIndexVM : ObservableObject
    {
        private readonly IEntityEventStore _entityEventStore;
        private readonly IMessageDialogService _messageDialogService;
        private readonly IReportFileService _reportFileService;
        private readonly ReportTypeService _reportTypeService;
        private readonly IReportManager _reportManager;
        private readonly IUIThreadHelper _uiThreadHelper;

        /// <summary>
        /// Set from outside and used as the owner of the name dialog, so the prompt opens modal
        /// over this window.
        /// </summary>
        public Window Window { get; set; }

        /// <summary>
        /// Raised by Close so a subscriber can close the window; with no subscriber, Close does
        /// nothing.
        /// </summary>
        public event Action RequestClose;

        /// <summary>
        /// The generated setter calls OnSelectedReportTypeChanged, so every change of type reloads
        /// the file list.
        /// </summary>
        [ObservableProperty]
        private ReportType selectedReportType;

        /// <summary>
        /// Every change of the selected file re-evaluates which of these five commands are enabled;
        /// a null selection disables all of them.
        /// </summary>
        [ObservableProperty]
        [NotifyCanExecuteChangedFor(nameof(ViewCommand))]
        [NotifyCanExecuteChangedFor(nameof(EditCommand))]
        [NotifyCanExecuteChangedFor(nameof(DuplicateCommand))]
        [NotifyCanExecuteChangedFor(nameof(RenameCommand))]
        [NotifyCanExecuteChangedFor(nameof(DeleteCommand))]
        private ReportFile selectedReportFile;

        public ObservableCollection<ReportType> ReportTypes { get; } = new ObservableCollection<ReportType>();
        public ObservableCollection<ReportFile> ReportFiles { get; } = new ObservableCollection<ReportFile>();

        public ReportIndexVM()
        {
            _entityEventStore = ServiceLocator.GetRequiredService<IEntityEventStore>();
            _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
            _reportFileService = ServiceLocator.GetRequiredService<IReportFileService>();
            _reportTypeService = ServiceLocator.GetRequiredService<ReportTypeService>();
            _reportManager = ServiceLocator.GetRequiredService<IReportManager>();
            _uiThreadHelper = ServiceLocator.GetRequiredService<IUIThreadHelper>();

            // Subscribe to events for automatic UI updates
            _entityEventStore.RegisterHandler<EntityChangedEvent<ReportFile, string>>(_ => RefreshReportFiles());

            // This task is not awaited, so the constructor returns before loading ends and the
            // bound collections fill in later.
            InititalizeAsync();
        }

        private async Task InititalizeAsync()
        {
            await RefreshDataAsync();
            // With no types nothing is selected, and the file list stays empty because
            // RefreshReportFiles needs a selected type.
            if (ReportTypes.Any())
            {
                // Auto-select first report type
                SelectedReportType = ReportTypes.First();
            }
        }

        private async Task RefreshDataAsync()
        {
            // Both loads start together. On the first load no type is selected yet, so the file
            // refresh returns at once, and the files arrive when the first type is selected.
            var carrierTask = RefreshReportTypes();
            var principalDocumentTask = RefreshReportFiles();

            await Task.WhenAll(carrierTask, principalDocumentTask);
        }

        public async Task RefreshReportTypes()
        {
            // The service call runs inside the UI-thread delegate, so clearing and refilling the
            // bound collection happen on the UI thread.
            await _uiThreadHelper.RunOnUIThreadAsync(async () =>
            {
                var list = await _reportTypeService.GetAllAsync();
                ReportTypes.Clear();
                foreach (var item in list)
                {
                    ReportTypes.Add(item);
                }
            });
        }

        public async Task RefreshReportFiles()
        {
            // With no type selected the list is left as it is and nothing is fetched.
            if (SelectedReportType == null)
                return;

            // All report files are fetched and filtered by type in memory below.
            var list = await _reportFileService.GetAllAsync(true);
            var reportFiles = list.ToList();
            _uiThreadHelper.RunOnUIThread(() =>
            {
                // The id is taken before clearing so the same file can be selected again once the
                // list is rebuilt.
                var selectedReportFileId = SelectedReportFile?.Id;
                ReportFiles.Clear();

                // Checked again because the type can change while the fetch above is awaited.
                if (SelectedReportType == null)
                    return;

                // Internal files come first, then each group is sorted by name. For example,
                // external "A", internal "B" and internal "A" end up as internal "A", internal
                // "B", external "A".
                var items = reportFiles.Where(r => r.ReportTypeId == SelectedReportType.Id)
                                        .OrderBy(r => r.IsInternal ? 0 : 1)
                                        .ThenBy(r => r.Name)
                                        .ToList();

                foreach (var item in items)
                {
                    ReportFiles.Add(item);
                }

                // The previous file is selected again if it is still listed; otherwise the first
                // file is selected, and an empty list gives null.
                SelectedReportFile = selectedReportFileId != null
                                     ? ReportFiles.FirstOrDefault(r => r.Id == selectedReportFileId) ??
                                       ReportFiles.FirstOrDefault()
                                     : ReportFiles.FirstOrDefault();
            });
        }

        /// <summary>
        /// Returns null when the dialog is cancelled or the name is blank, so callers only need one
        /// check.
        /// </summary>
        private string PromptForNewName(string defaultName = null, bool selectText = false)
        {
            var dialog = new ReportNameDialog(defaultName, selectText);
            dialog.Owner = Window;
            var result = dialog.ShowDialog();

            if (result != true || string.IsNullOrWhiteSpace(dialog.Result))
                return null;

            return dialog.Result;
        }

        /// <summary>
        /// Builds the named, empty, typed data sources the designer is given for each known report
        /// type id. An unknown id shows a message and returns null, which View and Edit take as a
        /// signal to stop.
        /// </summary>
        private Dictionary<string, IEnumerable> MakeSampleData(string reportTypeId)
        {
            var sampleData = new Dictionary<string, IEnumerable>();
            switch (reportTypeId)
            {
                case "documents":
                    sampleData.Add("Document", new List<DocumentPrintDto>());
                    break;
                case "palletlabels":
                    sampleData.Add("PalletLabel", new List<HandlingUnitPrintDto>());
                    break;
                case "packaginglabels":
                    sampleData.Add("PackagingLabel", new List<PackagingLabelDto>());
                    break;
                case "productlabels":
                    sampleData.Add("ProductLabel", new List<ProductPrintDto>());
                    break;
                case "productlabellist":
                    sampleData.Add("ProductLabels", new List<ProductPrintDto>());
                    break;
                default:
                    _messageDialogService.Show("Tipo de relatório desconhecido.");
                    return null;
            }
            return sampleData;
        }

        [RelayCommand]
        public async Task Add()
        {
            if (SelectedReportType == null)
                return;

            var name = PromptForNewName();
            if (string.IsNullOrWhiteSpace(name))
                return;

            var reportFile = new ReportFile { Name = name, ReportTypeId = SelectedReportType.Id };
            reportFile = await _reportFileService.AddAsync(reportFile);

            await RefreshReportFiles();
        }

        [RelayCommand(CanExecute = nameof(CanView))]
        protected async Task View()
        {
            if (SelectedReportFile == null)
                return;

            // A fresh copy is loaded by id so the designer gets the stored record rather than the
            // list instance.
            var reportFile = await _reportFileService.FindByIdAsync(SelectedReportFile.Id, true);
            if (reportFile == null)
                return;

            var sampleData = MakeSampleData(reportFile.ReportTypeId);
            if (sampleData == null)
                return;

            // The save callback does nothing, so changes made here are never stored.
            await _reportManager.Design(
                                        reportFile,
                                        sampleData,
                                        async reportFile => { await Task.CompletedTask; },
                                        true);
        }

        /// <summary>
        /// Only internal reports can be viewed.
        /// </summary>
        protected bool CanView()
        {
            if (SelectedReportFile == null)
                return false;
            if (!SelectedReportFile.IsInternal)
                return false;
            return true;
        }

        [RelayCommand(CanExecute = nameof(CanEdit))]
        protected async Task Edit()
        {
            if (SelectedReportFile == null)
                return;

            var reportFile = await _reportFileService.FindByIdAsync(SelectedReportFile.Id, true);
            if (reportFile == null)
                return;

            var sampleData = MakeSampleData(reportFile.ReportTypeId);
            if (sampleData == null)
                return;

            // Unlike View, this passes a callback that stores the designer's result; any save
            // error is caught and shown as a message.
            await _reportManager.Design(
                                        reportFile,
                                        sampleData,
                                        async reportFile =>
                                        {
                                            try
                                            {
                                                await _reportFileService.UpdateAsync(reportFile);
                                                _messageDialogService.Show("Relatório guardado");
                                            }
                                            catch (Exception ex)
                                            {
                                                _messageDialogService.Show("Erro ao guardar Relatório: " + ex.Message);
                                            }
                                        },
                                        false);
        }

        /// <summary>
        /// Internal reports cannot be edited.
        /// </summary>
        protected bool CanEdit()
        {
            if (SelectedReportFile == null)
                return false;
            if (SelectedReportFile.IsInternal)
                return false;
            return true;
        }

        [RelayCommand(CanExecute = nameof(CanDuplicate))]
        public async Task Duplicate()
        {
            if (SelectedReportType == null)
                return;
            if (SelectedReportFile == null)
                return;

            // Leading underscores and the extension are removed and "Copia" is appended. For
            // example, "_Label.rpt" becomes "LabelCopia".
            var baseName = Path.GetFileNameWithoutExtension(SelectedReportFile.Name.TrimStart('_')) + "Copia";
            var newName = PromptForNewName(baseName);
            if (string.IsNullOrWhiteSpace(newName))
                return;

            // The service makes the copy from the selected file's id, and the reload shows it.
            await _reportFileService.DuplicateAsync(SelectedReportFile.Id, newName);

            await RefreshReportFiles();
        }

        protected bool CanDuplicate()
        {
            if (SelectedReportType == null)
                return false;
            if (SelectedReportFile == null)
                return false;
            return true;
        }

        [RelayCommand(CanExecute = nameof(CanRename))]
        public async Task Rename()
        {
            if (SelectedReportType == null)
                return;
            if (SelectedReportFile == null)
                return;
            if (SelectedReportFile.IsInternal)
                return;

            // The current name, without leading underscores, is shown with the text preselected so
            // typing replaces it.
            var newName = PromptForNewName(SelectedReportFile.Name.TrimStart('_'), selectText: true);
            if (string.IsNullOrWhiteSpace(newName))
                return;

            var renameReportFile = await _reportFileService.RenameAsync(SelectedReportFile.Id, newName);

            await RefreshReportFiles();
            // The renamed file is selected by the id the service returns; if that id is not in the
            // reloaded list, the selection becomes null.
            SelectedReportFile = ReportFiles.FirstOrDefault(f => f.Id == renameReportFile.Id);
        }

        protected bool CanRename()
        {
            if (SelectedReportType == null)
                return false;
            if (SelectedReportFile == null)
                return false;
            if (SelectedReportFile.IsInternal)
                return false;
            return true;
        }

        [RelayCommand(CanExecute = nameof(CanDelete))]
        public async Task Delete()
        {
            if (SelectedReportFile == null)
                return;

            // Only OK deletes; Cancel or closing the dialog leaves the file in place.
            var result = _messageDialogService.Show("Tem a certeza que quer apagar este relatório?",
                                                    "Confirmação",
                                                    MessageDialogButton.OKCancel,
                                                    MessageDialogIcon.Warning);

            if (result != MessageDialogResult.OK)
                return;

            // The file object itself is passed, not its id.
            await _reportFileService.DeleteAsync(SelectedReportFile);
            await RefreshReportFiles();
        }

        protected bool CanDelete()
        {
            if (SelectedReportFile == null)
                return false;
            if (SelectedReportFile.IsInternal)
                return false;
            return true;
        }

        [RelayCommand]
        public async Task Refresh()
        {
            // Reloads the files of the current type only; the type list is not reloaded.
            await RefreshReportFiles();
        }

        [RelayCommand]
        public void Close()
        {
            RequestClose?.Invoke();
        }

        /// <summary>
        /// Because this handler is async void, an exception escaping it would be rethrown on the UI
        /// dispatcher, so load errors are caught and shown here.
        /// </summary>
        async partial void OnSelectedReportTypeChanged(ReportType oldValue, ReportType newValue)
        {
            try
            {
                await RefreshReportFiles();
            }
            catch (Exception ex)
            {
                _messageDialogService.Show("Erro ao carregar Relatórios: " + ex.Message);
            }
        }
    }
}
