/*
 * Contract for running delegates on the UI thread, with void and Task-returning forms.
 */
namespace Shared.Ui.Interfaces;

public interface IUIThreadHelper
{
    void RunOnUIThread(Action action);
    Task RunOnUIThreadAsync(Action action);
    Task RunOnUIThreadAsync(Func<Task> asyncAction);
}
