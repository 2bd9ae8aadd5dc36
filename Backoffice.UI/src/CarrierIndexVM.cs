using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq.Expressions;
using Backoffice.Factories;
using Backoffice.UI.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.ImportExport.Services;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;
using Shared.Wpf.Common;

namespace Backoffice.UI.ViewModels;

/// <summary>
/// View model for the carriers index
/// </summary>
public partial class CarrierIndexVM : BaseEntityIndexVM<Carrier>, IEntityIndexVM<Carrier>
{
   private readonly ICarrierService _carrierService;
   private readonly IEntityEventStore _entityEventStore;
   private readonly Microsoft.Extensions.Logging.ILogger<CarrierIndexVM> _logger;
   private readonly IMessageDialogService _messageDialogService;
   private readonly IUIThreadHelper _uiThreadHelper;
   /// <summary>
   /// Sorting starts ascending by name. This matches the GridSortMemberPath default.
   /// </summary>
   private List<OrderCriterion<Carrier>> _orderCriteria = [new(c => c.Name)];

   /// <summary>
   /// View model for the carriers index
   /// </summary>
   /// <param name="entityEventStore"></param>
   /// <param name="logger"></param>
   /// <param name="exportService"></param>
   /// <param name="importService"></param>
   /// <param name="carrierService"></param>
   /// <param name="messageDialogService"></param>
   /// <param name="uiThreadHelper"></param>
   /// <param name="windowFactory"></param>
   public CarrierIndexVM(IEntityEventStore entityEventStore
      , Microsoft.Extensions.Logging.ILogger<CarrierIndexVM> logger, ExportService? exportService, ImportService? importService
      , ICarrierService carrierService, IMessageDialogService messageDialogService, IUIThreadHelper uiThreadHelper, IWindowFactory windowFactory)
      : base()
   {
      _carrierService = carrierService;
      _entityEventStore = entityEventStore;
      _logger = logger;
      _messageDialogService = messageDialogService;
      _uiThreadHelper = uiThreadHelper;

      // Every change to any Carrier reloads the current page, so edits saved from the detail
      // window show up here without a manual refresh.
      _entityEventStore.RegisterHandler<EntityChangedEvent<Carrier, Guid>>(evt => _ = LoadDataAsync());
      // The first load is started without awaiting, because a constructor cannot await. The grid
      // stays empty until it completes.
      _ = LoadDataAsync();
   }


   #region Properties

   /// <summary>
   /// Items displayed in the grid
   /// </summary>
   public ObservableCollection<Carrier> Items { get; } = new();

   /// <summary>
   /// Represents the member path, e. g. the property name on DataGridTextColumn
   /// </summary>
   [ObservableProperty]
   public partial string GridSortMemberPath { get; set; } = nameof(Carrier.Name);

   /// <summary>
   /// Direction for sorting on the grid.
   /// </summary>
   [ObservableProperty]
   public partial ListSortDirection GridSortDirection { get; set; }

   /// <summary>
   /// Current page shown in the pagination
   /// </summary>
   [ObservableProperty]
   [NotifyCanExecuteChangedFor(nameof(GoFirstCommand), nameof(GoPreviousCommand), nameof(GoNextCommand), nameof(GoLastCommand))]
   public partial int CurrentPage { get; set; } = 1;

   /// <summary>
   /// Total pages in the pagination
   /// </summary>
   [ObservableProperty]
   [NotifyCanExecuteChangedFor(nameof(GoFirstCommand), nameof(GoPreviousCommand), nameof(GoNextCommand), nameof(GoLastCommand))]
   public partial int TotalPages { get; set; } = 1;

   /// <summary>
   /// Page size in the pagination
   /// </summary>
   [ObservableProperty]
   public partial int PageSize { get; set; } = 1000;

   /// <summary>
   /// Gets/sets the text filter on the grid
   /// </summary>
   [ObservableProperty]
   public partial string SearchQuery { get; set; } = string.Empty;

   /// <summary>
   /// Gets/sets the selected item in the grid
   /// </summary>
   [ObservableProperty]
   [NotifyCanExecuteChangedFor(nameof(EditCommand))]
   [NotifyCanExecuteChangedFor(nameof(DeleteCommand))]
   public partial Carrier? SelectedItem { get; set; }

   /// <summary>
   /// All colunm definitions on the grid
   /// </summary>
   public ObservableCollection<DataGridColumnModel> ColumnDefinitions { get; } =
   [
      new TextDataGridColumnModel()
      {
         Header = "Código",
                        Width = "75",
                        Binding = "Code",
                        IsSortable = true
      },
      new TextDataGridColumnModel()
      {
         Header = "NIF",
                        Width = "100",
                        Binding = "VatNumber"
      },
      new TextDataGridColumnModel()
      {
         Header = "Nome",
                        Width = "*",
                        Binding = "Name",
                        IsSortable = true
      },
      new TextDataGridColumnModel()
      {
         Header = "Telefone",
                        Width = "100",
                        Binding = "Phone"
      },
      new TextDataGridColumnModel()
      {
         Header = "Email",
                        Width = "175",
                        Binding = "Email"
      },
      new TextDataGridColumnModel()
      {
         Header = "País",
                        Width = "100",
                        Binding = "Country.Name"
      },
      new BoolSymbolDataGridColumnModel()
      {
         Header = "Ativo",
                        Width = "50",
                        Binding = "Active"
      }
   ];

   #endregion Properties

   #region Commands

   /// <summary>
   /// Event Handler for the sort event on the grid. It loads the orderCriteria based on the column sorted and reloads the datagrid
   /// </summary>
   /// <param name="parameter"></param>
   /// <returns></returns>
   [RelayCommand]
   protected async Task Sort((string sortMemberPath, ListSortDirection newDirection) parameter)
   {
      // The WPF sort direction is turned into the SortDirection the service expects. Any value
      // other than Ascending counts as descending.
      var direction = parameter.newDirection == ListSortDirection.Ascending ? SortDirection.Ascending : SortDirection.Descending;

      // Only the "name" and "code" members map to criteria. Any other path keeps the previous
      // ordering but still reloads the data.
      var criteria = parameter.sortMemberPath.ToLower() switch
      {
         "name" => new List<OrderCriterion<Carrier>>()
                        {
                            new(c => c.Name, direction)
                        },
         "code" => new List<OrderCriterion<Carrier>>()
                        {
                            new(c => c.Code, direction)
                        },
         _ => null
      };

      if (criteria != null)
      {
         _orderCriteria = criteria;
      }

      await LoadDataAsync();
   }

   [RelayCommand(CanExecute = nameof(CanAdd))]
   /// <summary>
   /// Opens a new window with the carrier details page to add a new element
   /// </summary>
   /// <returns></returns>
   public async Task Add()
   {
      // ShowDialog blocks until the window closes. Its result is ignored, because the grid
      // refreshes through the entity-changed event.
      _ = new CarrierDetailWindow().ShowDialog();
      await Task.CompletedTask;
   }

   protected bool CanAdd() => true;

   [RelayCommand(CanExecute = nameof(CanEdit))]
   /// <summary>
   /// Opens a new window with the carrier details page to
   /// edit the selected carrier
   /// </summary>
   /// <returns></returns>
   public async Task Edit()
   {
      // This guard is still needed even with CanEdit. GridDoubleClick calls Edit directly and
      // bypasses the command's CanExecute.
      if (SelectedItem is null)
      {
         return;
      }

      // The detail window gets the selected carrier's Id rather than the instance, so it works on
      // its own copy.
      _ = new CarrierDetailWindow(SelectedItem.Id).ShowDialog();
      await Task.CompletedTask;
   }

   protected bool CanEdit() => SelectedItem is not null;

   [RelayCommand(CanExecute = nameof(CanDelete))]
   /// <summary>
   /// Deletes the selected carrier
   /// </summary>
   /// <returns></returns>
   public async Task Delete()
   {
      if (SelectedItem is null)
      {
         return;
      }

      var res = _messageDialogService.Show(
                   "Tem a certeza que quer apagar este cliente?",
                   "Confirmação",
                   MessageDialogButton.YesNo,
                   MessageDialogIcon.Question
                );

      // Closing the dialog or any answer other than Yes cancels the delete.
      if (res != MessageDialogResult.Yes)
      {
         return;
      }

      // The current page is reloaded straight after deleting. The entity-changed handler may
      // trigger a second reload as well.
      await _carrierService.DeleteAsync(SelectedItem);
      await LoadDataAsync();
   }

   protected bool CanDelete() => SelectedItem is not null;

   [RelayCommand(CanExecute = nameof(CanGoFirst))]
   /// <summary>
   /// Jumps to the first page in the pagination
   /// </summary>
   /// <returns></returns>
   public async Task GoFirst() => await LoadDataAsync(1);

   protected bool CanGoFirst() => CurrentPage > 1;

   [RelayCommand(CanExecute = nameof(CanGoLast))]
   /// <summary>
   /// Jumps to the last page in the pagination
   /// </summary>
   /// <returns></returns>
   public async Task GoLast() => await LoadDataAsync(-1);

   protected bool CanGoLast() => CurrentPage < TotalPages;

   [RelayCommand(CanExecute = nameof(CanGoPrevious))]
   /// <summary>
   /// Jumps to the previous page in the pagination
   /// </summary>
   /// <returns></returns>
   public async Task GoPrevious() => await LoadDataAsync(Math.Max(1, CurrentPage - 1));

   protected bool CanGoPrevious() => CurrentPage > 1;

   [RelayCommand(CanExecute = nameof(CanGoNext))]
   /// <summary>
   /// Jumps to the next page in the pagination
   /// </summary>
   /// <returns></returns>
   protected async Task GoNext() => await LoadDataAsync(CurrentPage + 1);

   protected bool CanGoNext() => CurrentPage < TotalPages;

   [RelayCommand]
   /// <summary>
   /// Jumps to the specific page in the pagination
   /// </summary>
   /// <returns></returns>
   public async Task GoPage(object page) => await LoadDataAsync((int)page);

   [RelayCommand]
   /// <summary>
   /// Reloads the grid, using the current page
   /// as the start page
   /// </summary>
   /// <returns></returns>
   public async Task Refresh() => await LoadDataAsync();

   [RelayCommand]
   /// <summary>
   /// Event Handler for the double click on a row on the grid. Opens the carrier details
   /// to edit the current carrier selected
   /// </summary>
   /// <returns></returns>
   public async Task GridDoubleClick(Carrier selectedCarrier) => await Edit();

   [RelayCommand]
   /// <summary>
   /// Fetches the carriers of the current page from the service
   /// with the current query as text filter; the query is optional
   /// </summary>
   /// <returns></returns>
   public async Task Search() => await LoadDataAsync();

   [RelayCommand]
   /// <summary>
   /// Clears the text filter on the grid
   /// and reloads the grid
   /// </summary>
   /// <returns></returns>
   public async Task ClearSearch()
   {
      SearchQuery = string.Empty;
      // The filter is reset while the current page is kept. The service decides which page it
      // returns if the unfiltered result has a different page count.
      await LoadDataAsync();
   }
   #endregion Commands

   #region Methods
   /// <summary>
   /// Loads one page, sorted by _orderCriteria and filtered by SearchQuery, with Country included
   /// so the "Country.Name" column has data. A null page means the current page is reloaded. The
   /// page actually shown, and the total, are taken from the service result and not from the
   /// request. So GoLast can pass -1 and GoNext can ask past the end, and CurrentPage still ends up
   /// on whatever page came back.
   /// </summary>
   private async Task LoadDataAsync(int? page = null)
   {
      try
      {
         var paginatedResults = await _carrierService.GetPaginated2Async(
             page ?? CurrentPage,
             PageSize,
             SearchQuery,
             _orderCriteria,
             nameof(Carrier.Country)
         );

         // The grid collection and the paging properties are bound to the view, so they are
         // replaced on the UI thread. This method can also run from the event-store handler, which
         // may not be on that thread. Clearing and refilling in one callback keeps Items from
         // showing two pages mixed together.
         _uiThreadHelper.RunOnUIThread(() =>
         {
            Items.Clear();
            // Setting CurrentPage and TotalPages raises CanExecuteChanged for the four navigation
            // commands, so their buttons re-enable or disable from the new values.
            CurrentPage = paginatedResults.CurrentPage;
            TotalPages = paginatedResults.TotalPages;

            foreach (var item in paginatedResults.Items)
            {
               Items.Add(item);
            }
         });
      }
      catch (Exception ex)
      {
         // Errors are caught here and not rethrown, because the constructor and the event handler
         // start this load without awaiting it. An exception escaping would go unobserved instead
         // of reaching the user.
         _logger.LogError(ex, "Erro ao carregar dados dos clientes.");
         _ = _messageDialogService.Show(
             ex.Message,
             "Erro ao carregar dados",
             MessageDialogButton.OK,
             MessageDialogIcon.Error
         );
      }
   }
   #endregion Methods

}
