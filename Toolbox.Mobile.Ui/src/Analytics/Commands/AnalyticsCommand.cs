/*
 * Wraps parameterless command actions so each invocation logs a click event, runs the action and
 * records its boolean outcome. Every constructor reduces to one of the two that take a Func<bool>,
 * with or without a canExecute check. Unlike the async wrappers, the analytics calls here are not
 * guarded, and LogEvent must return an ActionEvent or null for the cast to succeed.
 */
using System;
using System.Threading.Tasks;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Analytics.Event.Action;

namespace Toolbox.Mobile.Ui.Analytics.Commands;

public class AnalyticsCommand : Command
{
    public AnalyticsCommand(string name, IAnalyticsService analyticsService, Action execute) : this(name, analyticsService, () => { execute(); return true; })
    {
    }

    /// <summary>
    /// The returned task is started but not awaited, so the outcome is recorded as true as soon as
    /// the task starts, regardless of how it ends.
    /// </summary>
    public AnalyticsCommand(string name, IAnalyticsService analyticsService, Func<Task> execute) : this(name, analyticsService, () => { execute(); return true; })
    {
    }

    /// <summary>
    /// A false result is recorded as an unsuccessful outcome. If execute throws, Update is skipped
    /// and the event gets no outcome.
    /// </summary>
    public AnalyticsCommand(string name, IAnalyticsService analyticsService, Func<bool> execute) : 
        base(() => { var actionEvent = (ActionEvent)analyticsService.LogEvent(AnalyticsTypeServiceModel.Click, name); var outcome = execute(); actionEvent?.Update(outcome); })
    {
    }

    public AnalyticsCommand(string name, IAnalyticsService analyticsService, Action execute, Func<bool> canExecute) : this(name, analyticsService, () => { execute(); return true; }, canExecute)
    {
    }

    public AnalyticsCommand(string name, IAnalyticsService analyticsService, Func<bool> execute, Func<bool> canExecute) :
        base(() => { var actionEvent = (ActionEvent)analyticsService.LogEvent(AnalyticsTypeServiceModel.Click, name); var outcome = execute(); actionEvent?.Update(outcome); }, canExecute)
    {
    }
}
