/*
 * Wraps an awaited action of type T as a command that cannot run twice at once. While the action
 * runs, IsExecuting is true and CanExecute returns false. Each change of IsExecuting raises
 * CanExecuteChanged, so bound controls disable and then re-enable themselves.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui;

namespace Toolbox.Mobile.Ui.Analytics.Commands;

/// <summary>
/// Same as AsyncCommand, but passes the command parameter of type T to the action.
/// </summary>
public class AsyncCommand<T> : IAsyncCommand where T : class
{
    private readonly Func<T, Task> _executeAsync;
    private readonly Func<T, bool>? _canExecute;
    /// <summary>
    /// Holds handlers through weak references, so a subscribed control is not kept alive by the
    /// command.
    /// </summary>
    private readonly WeakEventManager _weakEventManager = new WeakEventManager();

    private bool _isExecuting;

    public AsyncCommand(Func<T, Task> executeAsync, Func<T, bool>? canExecute = null)
    {
        _executeAsync = executeAsync ?? throw new ArgumentNullException(nameof(executeAsync));
        _canExecute = canExecute;
    }

    public bool IsExecuting
    {
        get => _isExecuting;
        private set
        {
            // Returning early on an unchanged value avoids raising CanExecuteChanged when nothing
            // changed.
            if (_isExecuting == value)
            {
                return;
            }
            _isExecuting = value;
            RaiseCanExecuteChanged();
        }
    }

    public bool CanExecute(object? parameter)
    {
        if (IsExecuting)
        {
            return false;
        }

        // A parameter that is not a T reaches the predicate as null through as. With no predicate,
        // the command can run whenever it is idle.
        return _canExecute?.Invoke(parameter as T) ?? true;
    }

    public async void Execute(object? parameter)
    {
        await ExecuteAsync(parameter);
    }

    public async Task ExecuteAsync(object? parameter = null)
    {
        // A second call while the action is still running returns here without running it again.
        if (!CanExecute(parameter))
        {
            return;
        }

        try
        {
            IsExecuting = true;
            await _executeAsync(parameter as T);
        }
        finally
        {
            // Runs even if the action throws, so the command becomes usable again.
            IsExecuting = false;
        }
    }

    public event EventHandler CanExecuteChanged
    {
        add => _weakEventManager.AddEventHandler(value);
        remove => _weakEventManager.RemoveEventHandler(value);
    }

    public void RaiseCanExecuteChanged()
    {
        _weakEventManager.HandleEvent(this, EventArgs.Empty, nameof(CanExecuteChanged));
    }

    public void ChangeCanExecute()
    {
        RaiseCanExecuteChanged();
    }
}
