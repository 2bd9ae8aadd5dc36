/*
 * Lets a user pick one customer from a paged, searchable list and reports the choice through
 * RequestClose. Services come from ServiceLocator. The constructor starts a first load and
 * subscribes to customer change events, so any such change triggers a reload. Each paging, search
 * and refresh command first adjusts CurrentPage or SearchQuery and then calls LoadDataAsync, which
 * queries the service and rebuilds Items on the UI thread.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.DI.Infrastructure;
using Shared.Events.Interfaces;
using Shared.Interfaces;
using Shared.Ui.Interfaces;

namespace Backoffice.UI.ViewModels
{
    public partial class CustomerSearchVM
        : ObservableObject
{
  
private readonly ICustomerService _customerService;
      
private readonly IEntityEventStore _entityEventStore;
 private readonly IUIThreadHelper _uiThreadHelper;

 private readonly CustomerFilter _filter;
        /// <summary>
        /// Include names sent with every query; the constructor replaces this with the argument, or
        /// with an empty array when none is given.
        /// </summary>
        private readonly string[] _includes = [];

        public ObservableCollection<Customer> Items { get; } = [];

        [ObservableProperty]
        private int currentPage = 1;

        [ObservableProperty]
        private int totalPages = 1;

        [ObservableProperty]
        private int pageSize = 1000;

        [ObservableProperty]
        private string searchQuery = string.Empty;

        [ObservableProperty]
        private Customer selectedItem;

        /// <summary>
        /// Raised with true and the chosen customer by Confirm, or with false and null by Cancel.
        /// </summary>
        public event Action<
bool
, Customer> RequestClose;

        
public CustomerSearchVM(CustomerFilter filter = null,

  string[] includes = null)
        {
_customerService = ServiceLocator.GetRequiredService<ICustomerService>();
            _entityEventStore = ServiceLocator.GetRequiredService<IEntityEventStore>();
            _uiThreadHelper = ServiceLocator.GetRequiredService<IUIThreadHelper>();

     // The filter may stay null; it is handed to the service unchanged on every load.
     _filter = filter;
            _includes = includes ?? [];

          
// Register event handler
            _entityEventStore
         .RegisterHandler<Shared.Events.EntityChangedEvent<Customer, Guid>>(evt =>
        {
 // Refresh data on UI thread
     System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
{
 // Any customer change reloads the current page with the current search text; the returned task is
 // not awaited.
 _ = LoadDataAsync();
   }));
         });
            
          
 // The first load is started but not awaited, so Items may still be empty when the constructor
 // returns.
 _ = LoadDataAsync();
        }


private async Task LoadDataAsync()
     {
          
// Union yields distinct elements, so duplicate include names are dropped, for example
// ["Orders","Orders"] becomes ["Orders"].
string[] combinedIncludes = [.. Array.Empty<string>().Union(_includes)];
           var paginatedResults = await _customerService.GetPaginatedAsync(
      CurrentPage,
 PageSize,
SearchQuery,
       _filter,
      combinedIncludes);

         // CurrentPage is overwritten with the page the service reports, so a requested value such
         // as -1 from GoLast is replaced by the page actually returned.
         await _uiThreadHelper.RunOnUIThreadAsync(async () =>
{
        Items.Clear();

    CurrentPage = paginatedResults.CurrentPage;
        TotalPages = paginatedResults.TotalPages;

    foreach (var item in paginatedResults.Items)
    {
       Items.Add(item);
     }
});
     }

  [RelayCommand]
      public async Task Cancel()
      {
          RequestClose?.Invoke(false, null);
            await Task.CompletedTask;
        }

 [RelayCommand]
    public async Task Confirm()
     {
    // With nothing selected the command does nothing and no close is raised.
    if (SelectedItem is null)
     {
   return;
  }

  RequestClose?.Invoke(true, SelectedItem);
        await Task.CompletedTask;
   }

        [RelayCommand]
 public async Task GoFirst()
  {
       CurrentPage = 1;
    await LoadDataAsync();
   }

      [RelayCommand]
   public async Task GoLast()
     {
  CurrentPage = -1;
   await LoadDataAsync();
  }

    [RelayCommand]
 public async Task GoPrevious()
   {
     CurrentPage--;
   await LoadDataAsync();
  }

   [RelayCommand]
  public async Task GoNext()
 {
    CurrentPage++;
     await LoadDataAsync();
     }

      [RelayCommand]
   public async Task GoPage(object page)
    {
          // The command parameter must be a boxed int; any other type makes the cast throw
          // InvalidCastException.
          CurrentPage = (int)page;
            await LoadDataAsync();
   }

     [RelayCommand]
 public async Task Refresh()
    {
   await LoadDataAsync();
   }
  
   [RelayCommand]
      public async Task GridDoubleClick(Customer selectedCustomer)
        { await Confirm(); }

     [RelayCommand]
    public async Task Search()
   {
           await LoadDataAsync();
        }

 [RelayCommand]
     public async Task ClearSearch()
 {
            // The query is cleared before reloading, so the list is fetched without any search
            // text at the current page.
            SearchQuery = string.Empty;
            await LoadDataAsync();
  }
    }
}
