using System.Windows;
using Shared.Common.Entities;

namespace Backoffice.UI.Views;

/// <summary>
/// Trade lot picker; <see cref="Result"/> holds the chosen trade lot when the dialog closes with true.
/// Its layout is not part of this code (plain window).
/// </summary>
public class TradeLotSearchWindow : Window
{
    public TradeLot? Result { get; private set; }
}
