/*
 * Creates a small tool window that does not take focus, owned by the active window or else the
 * main window. Once its layout is known it moves itself to the target area's bottom-right corner,
 * and a dispatcher timer closes it three seconds later. All of this runs through
 * Dispatcher.Invoke, so callers can be on any thread.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Shared.Client.Interfaces;

namespace Backoffice.UI.Services;

/// <summary>
/// Shows a toast for three seconds at the bottom right of the active window's element named <c>targetArea</c> (the
/// whole window when it has no such element).
/// </summary>
public class ToastManager : IToastManager
{
    public void Show(string message, string title, string targetArea)
    {
        Application.Current.Dispatcher.Invoke(() =>
        {
            // Falls back to the main window when no window is active. Owner is null only if there
            // is no main window either.
            var owner = Application.Current.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive) ?? Application.Current.MainWindow;
            // If FindName finds nothing, or finds something that is not a FrameworkElement, the
            // whole owner window is used as the area.
            var area = owner?.FindName(targetArea) as FrameworkElement ?? owner;

            // ShowActivated false keeps keyboard focus where it was. As an owned window, the toast
            // closes when its owner closes.
            var toast = new Window
            {
                Title = title,
                Owner = owner,
                WindowStyle = WindowStyle.ToolWindow,
                ShowInTaskbar = false,
                ShowActivated = false,
                SizeToContent = SizeToContent.WidthAndHeight,
                Content = new StackPanel
                {
                    Margin = new Thickness(12),
                    Children = { new TextBlock { Text = title, FontWeight = FontWeights.Bold }, new TextBlock { Text = message } }
                }
            };

            // Positioned in Loaded because ActualWidth and ActualHeight of the toast are known
            // only after layout.
            toast.Loaded += (_, _) =>
            {
                // With no PresentationSource (the area is not shown on screen), the toast keeps
                // the position WPF gave it.
                if (area is null || PresentationSource.FromVisual(area) is not { } source)
                    return;
                // Bottom right of the area, in the screen's device-independent units.
                var corner = source.CompositionTarget.TransformFromDevice.Transform(area.PointToScreen(new Point(area.ActualWidth, area.ActualHeight)));
                // Example: area corner at (1000, 700) and a 200×80 toast give Left 792 and Top
                // 612, leaving an 8-unit margin.
                toast.Left = corner.X - toast.ActualWidth - 8;
                toast.Top = corner.Y - toast.ActualHeight - 8;
            };

            var timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(3) };
            // A DispatcherTimer ticks on the UI thread. Stopping it first keeps it from firing a
            // second time.
            timer.Tick += (_, _) =>
            {
                timer.Stop();
                toast.Close();
            };
            toast.Show();
            timer.Start();
        });
    }
}
