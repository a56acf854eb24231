/*
 * Wraps a command action that takes a typed parameter so that each run logs a click event under
 * the given name before the action and records afterwards whether the action completed. Both
 * constructors pass their action through WrapWithAnalytics and hand the result to AsyncCommand<T>.
 * The synchronous constructor adapts an Action<T> into a Task-returning delegate. A throwing
 * analytics call is swallowed so it cannot stop the action, but an exception from the action still
 * reaches the caller.
 */
using System;
using System.Threading.Tasks;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Analytics.Event.Action;

namespace Toolbox.Mobile.Ui.Analytics.Commands;

public class AnalyticsAsyncCommand<T> : AsyncCommand<T> where T : class
{
    public AnalyticsAsyncCommand(string name, IAnalyticsService analyticsService, Action<T> execute, Func<T, bool>? canExecute = null)
        : base(
            WrapWithAnalytics(name, analyticsService, parameter =>
            {
                execute(parameter);
                return Task.CompletedTask;
            }),
            canExecute)
    {
    }

    public AnalyticsAsyncCommand(string name, IAnalyticsService analyticsService, Func<T, Task> executeAsync, Func<T, bool>? canExecute = null)
        : base(WrapWithAnalytics(name, analyticsService, executeAsync), canExecute)
    {
    }

    private static Func<T, Task> WrapWithAnalytics(string name, IAnalyticsService analyticsService, Func<T, Task> executeAsync)
    {
        return async parameter =>
        {
            ActionEvent? actionEvent = null;
            try
            {
                // The as-cast yields null when LogEvent returns some other event type, and then no
                // outcome is recorded.
                actionEvent = analyticsService.LogEvent(AnalyticsTypeServiceModel.Click, name) as ActionEvent;
            }
            catch
            {
            }

            var success = false;
            try
            {
                await executeAsync(parameter);
                // This line is reached only after the awaited action finishes without throwing, so
                // a faulted task is recorded as false.
                success = true;
            }
            finally
            {
                try
                {
                    // This runs in finally, so the outcome is recorded even when the action
                    // throws; that exception then continues to the caller.
                    actionEvent?.Update(success);
                }
                catch
                {
                }
            }
        };
    }
}
