using System.Windows;

namespace Backoffice.UI.Views;

/// <summary>
/// The carrier record window: a new carrier when no id is given, otherwise the carrier with that id.
/// Its layout is not part of this code (plain window).
/// </summary>
public class CarrierDetailWindow : Window
{
    private readonly Guid? _carrierId;

    public CarrierDetailWindow(Guid? carrierId = null)
    {
        _carrierId = carrierId;
    }
}
