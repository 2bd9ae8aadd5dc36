using System.Windows;

namespace Backoffice.Factories;

/// <summary>
/// Creates the Backoffice's windows. The index view models take it by injection; the main window opens its screens
/// through it.
/// </summary>
public interface IWindowFactory
{
    /// <summary>
    /// Creates <typeparamref name="TWindow"/> with its constructor's services from the container and shows it (not modal)
    /// over the main window.
    /// </summary>
    TWindow ShowWindow<TWindow>() where TWindow : Window;
}
