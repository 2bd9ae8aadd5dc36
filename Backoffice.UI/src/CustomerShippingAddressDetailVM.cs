/*
 * Edits one customer shipping address and returns the result through RequestClose. The constructor
 * resolves services and starts InitializeAsync without awaiting it. Countries load first, then
 * CustomerAddressModel becomes either a blank address typed as Shipping or a wrapper around the
 * given address. Save is enabled only while the model reports IsChanged, and a property-changed
 * handler makes the command re-query that rule. Save validates the built entity and closes with
 * true and the entity. Any initialization failure is logged and shown, then closes with false.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Shared.Common.Entities;
using Shared.Common.Models;
using Shared.Common.Validators;
using Shared.DI.Infrastructure;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Backoffice.UI.ViewModels
{
    public partial class CustomerShippingAddressDetailVM : ObservableObject
    {
        /// <summary>
        /// One validator per instance, used only by Validate.
        /// </summary>
        private readonly CustomerAddressValidator _customerShippingAddressValidator = new();

  private readonly ICountryService _countryService;
    private readonly ILogger<CustomerShippingAddressDetailVM> _logger;
     private readonly IMessageDialogService _messageDialogService;
  private readonly IUIThreadHelper _uiThreadHelper;

  [ObservableProperty]
        private CustomerAddressModel customerAddressModel = new();

      [ObservableProperty]
       public ObservableCollection<Country> countries = [];

      public event Action<bool, CustomerAddress> RequestClose;

        public CustomerShippingAddressDetailVM(CustomerAddress customerShippingAddress = null)
   {
          _countryService = ServiceLocator.GetRequiredService<ICountryService>();
     _logger = ServiceLocator.GetRequiredService<ILogger<CustomerShippingAddressDetailVM>>();
  _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
          _uiThreadHelper = ServiceLocator.GetRequiredService<IUIThreadHelper>();

   // The task is discarded; InitializeAsync catches exceptions in its body, so failures show up as
   // a dialog and a false close.
   _ = InitializeAsync(customerShippingAddress);
   }

 private async Task InitializeAsync(CustomerAddress customerAddress)
      {
        try
     {
    // Countries are loaded before the model is assigned, so the list is filled when the address
    // appears.
    await RefreshDataAsync();

       if (customerAddress is null)
      {
    
PrepareNewCustomerAddress();
        }
     else
          {
            LoadCustomerAddress(customerAddress);
       }
        }
          catch (Exception ex)
            {
   _logger.LogError(ex, "Error initializing CustomerShippingAddressDetailVM");
     _messageDialogService.Show(
           "Erro ao carregar Morada de Entrega",
               "Erro",
               MessageDialogButton.OK,
    MessageDialogIcon.Error);
 RequestClose?.Invoke(false, null);
  }
        }

   public async Task RefreshDataAsync()
        {
   // WhenAll over a single task simply awaits the country load.
   await Task.WhenAll(
  RefreshCountriesAsync());
 }

  private async Task RefreshCountriesAsync()
  {
   var countries = await _countryService.GetAllAsync(null, false);
     // The bound collection is changed on the UI thread, because WPF expects change notifications
     // from a bound ObservableCollection to come from the dispatcher thread.
     _uiThreadHelper.RunOnUIThread(() =>
          {
  Countries.Clear();

       foreach (var country in countries)
        {
    Countries.Add(country);
   }
       });
  }

      private void PrepareNewCustomerAddress()
        {
            // A new address only gets its type set to Shipping; all other fields keep their
            // defaults.
            LoadCustomerAddress(new CustomerAddress()
            {
                CustomerAddressTypeCode = Shared.Common.Enums.CustomerAddressTypeCode.Shipping
            });
        }

  private void LoadCustomerAddress(CustomerAddress customerShippingAddress)
        {
    CustomerAddressModel = new CustomerAddressModel(customerShippingAddress);
  // Reset after wrapping so a freshly loaded address counts as unchanged and Save starts disabled.
  // The handler is attached afterwards, so this reset raises no Save refresh.
  CustomerAddressModel.IsChanged = false;

  CustomerAddressModel.PropertyChanged += CustomerAddressModel_PropertyChanged;
   }

 private void CustomerAddressModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
     {
            // nameof yields just "IsChanged", so the check matches on CustomerAddressModel
            // whatever the generic argument.
            if (e.PropertyName == nameof(Shared.Common.Models.BaseEntityModel<CustomerAddress>.IsChanged))
       {
        // Without this notify, the Save button would keep the enabled state it had before the
        // edit.
        SaveCommand.NotifyCanExecuteChanged();
        }
        }

   protected bool Validate(CustomerAddress customerShippingAddress)
  {
var validation = _customerShippingAddressValidator.Validate(customerShippingAddress);

    if (!validation.IsValid)
            {
    // Shows the validator's Reason text and returns false, which keeps the dialog open.
    _messageDialogService.Show(validation.Reason, "Erro Validação", MessageDialogButton.OK, MessageDialogIcon.Error);
return false;
            }

 return true;
    }

      [RelayCommand(CanExecute =
 nameof(CanSave))]
    private void Save()
   {
   // The entity is built from the model's current values and validated before it is passed out. A
   // failed validation returns early and leaves the edits in place.
   var customerShippingAddress = CustomerAddressModel.GetEntity();

     if (!Validate(customerShippingAddress))
       {
  return;
         }

     RequestClose?.Invoke(true, customerShippingAddress);
 }

   private bool CanSave()
      {
   return CustomerAddressModel.IsChanged;
  }

        [RelayCommand]
     private void Cancel()
 {
     // Closes with false and null, so any edits are discarded.
     RequestClose?.Invoke(false, null);
        }
    }
}
