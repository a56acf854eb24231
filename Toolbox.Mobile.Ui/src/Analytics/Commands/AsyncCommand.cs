/*
 * Implements an asynchronous command that refuses to start while a previous run is still in
 * progress. ExecuteAsync checks CanExecute, sets IsExecuting around the awaited delegate, and
 * clears it in finally. Each change of IsExecuting raises CanExecuteChanged, so bound controls
 * disable and then re-enable. Handlers are held through a WeakEventManager.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui;

namespace Toolbox.Mobile.Ui.Analytics.Commands;

public class AsyncCommand : IAsyncCommand
{
    private readonly Func<Task> _executeAsync;
    private readonly Func<bool> _canExecute;
    private readonly WeakEventManager _weakEventManager = new WeakEventManager();

    /// <summary>
    /// This flag guards against re-entry: a second tap during an await is ignored instead of
    /// starting a parallel run.
    /// </summary>
    private bool _isExecuting;

    public AsyncCommand(Func<Task> executeAsync, Func<bool>? canExecute = null)
    {
        _executeAsync = executeAsync ?? throw new ArgumentNullException(nameof(executeAsync));
        _canExecute = canExecute;
    }

    public AsyncCommand(Action execute, Func<bool>? canExecute = null)
        : this(() =>
            {
                execute();
                return Task.CompletedTask;
            },
            canExecute)
    {
    }

    public bool IsExecuting
    {
        get => _isExecuting;
        private set
        {
            // An unchanged value raises no event, which avoids redundant CanExecute re-queries.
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

        // The parameter is ignored; with no canExecute delegate the command is enabled whenever it
        // is idle.
        return _canExecute?.Invoke() ?? true;
    }

    /// <summary>
    /// The method is async void because the command interface's Execute returns void; exceptions
    /// from the action surface on the synchronization context instead of reaching a caller.
    /// </summary>
    public async void Execute(object? parameter)
    {
        await ExecuteAsync(parameter);
    }

    public async Task ExecuteAsync(object? parameter = null)
    {
        if (!CanExecute(parameter))
        {
            return;
        }

        try
        {
            IsExecuting = true;
            await _executeAsync();
        }
        finally
        {
            // This is reset even when the action throws, so the command never stays disabled after
            // a failure.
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
