using System.Windows;
using Shared.Ui.Interfaces;

namespace Backoffice.UI.Services;

/// <summary>
/// Runs work on the WPF dispatcher of the application (directly when already on its thread).
/// </summary>
public class UIThreadHelper : IUIThreadHelper
{
    public void RunOnUIThread(Action action) => Application.Current.Dispatcher.Invoke(action);

    public Task RunOnUIThreadAsync(Action action) => Application.Current.Dispatcher.InvokeAsync(action).Task;

    public Task RunOnUIThreadAsync(Func<Task> asyncAction)
    {
        var dispatcher = Application.Current.Dispatcher;
        return dispatcher.CheckAccess() ? asyncAction() : dispatcher.InvokeAsync(asyncAction).Task.Unwrap();
    }
}
