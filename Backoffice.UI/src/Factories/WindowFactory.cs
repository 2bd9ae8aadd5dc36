using System.Windows;
using Microsoft.Extensions.DependencyInjection;

namespace Backoffice.Factories;

/// <summary>
/// Creates windows through the container, so a window can take its view model (and the view model its services) by
/// constructor.
/// </summary>
public class WindowFactory : IWindowFactory
{
    private readonly IServiceProvider _serviceProvider;

    public WindowFactory(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    public TWindow ShowWindow<TWindow>() where TWindow : Window
    {
        var window = ActivatorUtilities.CreateInstance<TWindow>(_serviceProvider);
        window.Owner = Application.Current.MainWindow;
        window.Show();
        return window;
    }
}
