/*
 * Opens a dialog awaiting a typed result, or a window, by view-model type.
 */
namespace Shared.Ui.Interfaces;

public interface IWindowService
{
    Task<TResult> ShowDialogAsync<TViewModel, TResult>(TViewModel viewModel);
    void ShowWindow<TViewModel>();
}
