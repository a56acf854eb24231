/*
 * Tracks a parameterless navigation-aware view model as a screen analytics event. The event is
 * created in the constructor, started and marked ready on the first appearance, and stopped on
 * each disappearance. Only the constructor that takes an explicit name is offered.
 */
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Analytics.Event.Screen;
using Toolbox.Mobile.Ui.ViewModels;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Ui.Analytics.ViewModels;

public class AnalyticsViewModel : BaseViewModelNavigationAware
{
    private readonly ScreenEvent _screenEvent;
    private bool _appeared;
    protected readonly IAnalyticsService AnalyticsService;

    public AnalyticsViewModel(string name, IAnalyticsService analyticsService, INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService) : base(navigationService, messageService, connectivityService)
    {
        AnalyticsService = analyticsService;
        // A blank name falls back to the runtime subclass name.
        name = !string.IsNullOrWhiteSpace(name) ? name : this.GetType().Name;
        _screenEvent = (ScreenEvent)analyticsService.LogEvent(AnalyticsTypeServiceModel.Screen, name);
    }

    public override async Task ViewAppearing()
    {
        await base.ViewAppearing();
        // Later appearances skip Start and Ready, while ViewDisappearing still calls Stop each
        // time.
        if (!_appeared)
        {
            _appeared = true;
            _screenEvent?.Start();
            _screenEvent?.Ready();
        }
    }

    public override async Task ViewDisappearing()
    {
        await base.ViewDisappearing();
        _screenEvent?.Stop();
    }
}
