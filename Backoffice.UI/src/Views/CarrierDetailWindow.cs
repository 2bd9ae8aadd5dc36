/*
 * Opens with a blank carrier whose text fields are empty strings. Once the window is loaded it
 * fetches the countries and, if an id was given, replaces the blank carrier with that record. Only
 * then does it bind the window to itself. A loading failure shows the error and closes the window.
 * A saving failure shows the error and keeps the window open.
 */
using System.Windows;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.DI.Infrastructure;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Backoffice.UI.Views;

/// <summary>
/// The carrier record window: a new carrier when no id is given, otherwise the carrier with that id. Saving stores the
/// carrier through <see cref="ICarrierService"/> (a new one goes without an id) and closes with true.
/// </summary>
public partial class CarrierDetailWindow : Window
{
    /// <summary>
    /// Null means a new carrier. Otherwise it is the id to look up in LoadAsync.
    /// </summary>
    private readonly Guid? _carrierId;
    private readonly ICarrierService _carrierService;
    private readonly IMessageDialogService _messageDialogService;

    public CarrierDetailWindow(Guid? carrierId = null)
    {
        InitializeComponent();
        _carrierId = carrierId;
        _carrierService = ServiceLocator.GetRequiredService<ICarrierService>();
        _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
        // Loading waits until the window is shown, so an error message can appear over it before
        // Close.
        Loaded += async (_, _) => await LoadAsync();
    }

    public Carrier Carrier { get; private set; } = NewCarrier();

    public List<Country> Countries { get; private set; } = [];

    public CarrierTypeCode[] CarrierTypeCodes { get; } = Enum.GetValues<CarrierTypeCode>();

    /// <summary>
    /// Text fields start as empty strings rather than null, so a new carrier's bound boxes show
    /// empty text.
    /// </summary>
    private static Carrier NewCarrier() => new()
    {
        Code = string.Empty, Name = string.Empty, VatNumber = string.Empty, Address = string.Empty, Address2 = string.Empty,
        City = string.Empty, PostalCode = string.Empty, Phone = string.Empty, Email = string.Empty, Gln = string.Empty
    };

    private async Task LoadAsync()
    {
        try
        {
            Countries = await ServiceLocator.GetRequiredService<ICountryService>().GetAllAsync();
            if (_carrierId is not null)
            {
                // includeInactive is passed so that inactive carriers can still be opened. If the
                // id is not found, the exception below leads to the error message and Close.
                Carrier = (await _carrierService.GetAllAsync(includeInactive: true)).FirstOrDefault(c => c.Id == _carrierId)
                          ?? throw new InvalidOperationException("O transportador já não existe.");
            }
            // Carrier and Countries do not raise change notifications, so the DataContext is set
            // only after both are loaded. The bindings then read the final values.
            DataContext = this;
        }
        catch (Exception ex)
        {
            _messageDialogService.ShowError(ex.Message, "Erro ao carregar dados");
            // Closes on any failure, including a carrier that no longer exists.
            Close();
        }
    }

    /// <summary>
    /// On failure the message is shown and the window stays open with the edits kept, so the user
    /// can save again.
    /// </summary>
    private async void Save_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            await _carrierService.SaveAsync(Carrier);
            DialogResult = true;
        }
        catch (Exception ex)
        {
            _messageDialogService.Show("Erro: " + ex.Message, "Erro", MessageDialogButton.OK, MessageDialogIcon.Error);
        }
    }
}
