using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Analytics.Event.Action;

namespace Toolbox.Mobile.Ui.Analytics.Commands;

/// <summary>
/// Command that takes a parameter of type T, logs an action event, and records the action's bool
/// result.
/// </summary>
public class AnalyticsCommand<T> : Command
{
    public AnalyticsCommand(string name, IAnalyticsService analyticsService, Action<T> execute) : this(name, analyticsService, (e) => { execute(e); return true; })
    {
    }

    /// <summary>
    /// The parameter is cast to T, so a parameter of another type throws InvalidCastException. A
    /// null result from LogEvent still runs the action, with no outcome recorded.
    /// </summary>
    public AnalyticsCommand(string name, IAnalyticsService analyticsService, Func<T, bool> execute) : 
        base((e) => { var actionEvent = (ActionEvent)analyticsService.LogEvent(AnalyticsTypeServiceModel.Click, name); var outcome = execute((T)e); actionEvent?.Update(outcome); })
    {
    }

    /// <summary>
    /// Actions that return nothing always count as successful.
    /// </summary>
    public AnalyticsCommand(string name, IAnalyticsService analyticsService, Action<T> execute, Func<object, bool> canExecute) : this(name, analyticsService, (e) => { execute(e); return true; }, canExecute)
    {
    }

    public AnalyticsCommand(string name, IAnalyticsService analyticsService, Func<T, bool> execute, Func<object, bool> canExecute) :
        base((e) => { var actionEvent = (ActionEvent)analyticsService.LogEvent(AnalyticsTypeServiceModel.Click, name); var outcome = execute((T)e); actionEvent?.Update(outcome); }, canExecute)
    {
    }
}
