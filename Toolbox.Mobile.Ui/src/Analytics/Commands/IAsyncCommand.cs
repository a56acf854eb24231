using System.Windows.Input;

namespace Toolbox.Mobile.Ui.Analytics.Commands;

/// <summary>
/// A command whose action is awaited (implemented by AsyncCommand and AsyncCommand&lt;T&gt;).
/// </summary>
public interface IAsyncCommand : ICommand
{
    Task ExecuteAsync(object? parameter = null);
    void RaiseCanExecuteChanged();
    void ChangeCanExecute();
}
