/*
 * Contract for opening windows and modal dialogs by view model type.
 */
using System.Threading.Tasks;

namespace Shared.Ui.Interfaces;

public interface IWindowService
{
    Task<TResult?> ShowDialogAsync<TViewModel, TResult>(TViewModel viewModel);
    void ShowWindow<TViewModel>();
}
