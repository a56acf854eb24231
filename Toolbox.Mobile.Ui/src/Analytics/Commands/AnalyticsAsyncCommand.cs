/*
 * Gives a parameterless command the same click tracking as the typed variant. Each run logs a
 * click event named by the caller, awaits the action, and then updates the event with whether the
 * action finished. A throwing LogEvent or Update is caught and ignored. A throwing action still
 * propagates once the false outcome has been recorded.
 */
using System;
using System.Threading.Tasks;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Analytics.Event.Action;

namespace Toolbox.Mobile.Ui.Analytics.Commands;

public class AnalyticsAsyncCommand : AsyncCommand
{
    public AnalyticsAsyncCommand(string name, IAnalyticsService analyticsService, Action execute, Func<bool>? canExecute = null)
        : base(
            WrapWithAnalytics(name, analyticsService, () =>
            {
                // The action runs synchronously, so the event is updated before the wrapped
                // delegate returns.
                execute();
                return Task.CompletedTask;
            }),
            canExecute)
    {
    }

    public AnalyticsAsyncCommand(string name, IAnalyticsService analyticsService, Func<Task> executeAsync, Func<bool>? canExecute = null)
        : base(WrapWithAnalytics(name, analyticsService, executeAsync), canExecute)
    {
    }

    private static Func<Task> WrapWithAnalytics(string name, IAnalyticsService analyticsService, Func<Task> executeAsync)
    {
        return async () =>
        {
            ActionEvent? actionEvent = null;
            try
            {
                // A null event, either returned as null or of another type, simply skips the
                // Update below.
                actionEvent = analyticsService.LogEvent(AnalyticsTypeServiceModel.Click, name) as ActionEvent;
            }
            catch
            {
            }

            var success = false;
            try
            {
                await executeAsync();
                // If the awaited task throws, success stays false for the update in finally.
                success = true;
            }
            finally
            {
                try
                {
                    actionEvent?.Update(success);
                }
                catch
                {
                }
            }
        };
    }
}
