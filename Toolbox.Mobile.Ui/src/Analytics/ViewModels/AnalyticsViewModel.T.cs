/*
 * Provides base view models for pages that take a navigation parameter, with or without a result,
 * and tracks each page as a screen analytics event. The event is created once in the constructor.
 * ViewAppearing starts it and marks it ready on the first appearance only. ViewDisappearing stops
 * it on every disappearance. Subclasses use the protected AnalyticsService for their own events.
 */
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.ViewModels;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Analytics.Event.Screen;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Ui.Analytics.ViewModels
{
    public abstract class AnalyticsViewModel<T> : BaseViewModelNavigationAware<T>
    {
        private readonly ScreenEvent _screenEvent;
        /// <summary>
        /// This flag limits Start and Ready to the first appearance, so returning to a page does
        /// not restart its timing, while Stop still runs each time the page disappears.
        /// </summary>
        private bool _appeared;
        protected readonly IAnalyticsService AnalyticsService;

        public AnalyticsViewModel(string name, IAnalyticsService analyticsService, INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService) : base(navigationService, messageService, connectivityService)
        {
            AnalyticsService = analyticsService;
            // A blank or whitespace name falls back to the runtime type, so a subclass named
            // LoginViewModel logs as "LoginViewModel".
            name = !string.IsNullOrWhiteSpace(name) ? name : this.GetType().Name;
            // A null result is allowed, because later calls use ?.; a non-null event of another
            // type makes this cast throw during construction.
            _screenEvent = (ScreenEvent)analyticsService.LogEvent(AnalyticsTypeServiceModel.Screen, name);
        }

        /// <summary>
        /// The name comes from the parameter type, not the view model: T = string logs the screen
        /// as "String".
        /// </summary>
        public AnalyticsViewModel(IAnalyticsService analyticsService, INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService)
            : this(typeof(T).Name, analyticsService, navigationService, messageService, connectivityService)
        { }

        public override async Task ViewAppearing()
        {
            // The base runs first, so the screen is marked ready only after the base appearing
            // logic completes.
            await base.ViewAppearing();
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

    /// <summary>
    /// The screen tracking matches the single-parameter variant above; this variant also returns a
    /// TResult.
    /// </summary>
    public abstract class AnalyticsViewModel<T, TResult> : BaseViewModelNavigationAware<T, TResult>
    {
        private readonly ScreenEvent _screenEvent;
        private bool _appeared;
        protected readonly IAnalyticsService AnalyticsService;

        public AnalyticsViewModel(string name, IAnalyticsService analyticsService, INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService) : base(navigationService, messageService, connectivityService)
        {
            AnalyticsService = analyticsService;
            name = !string.IsNullOrWhiteSpace(name) ? name : this.GetType().Name;
            // The cast accepts null but throws on a non-null event of another type.
            _screenEvent = (ScreenEvent)analyticsService.LogEvent(AnalyticsTypeServiceModel.Screen, name);
        }

        /// <summary>
        /// As above, the default name is typeof(T).Name, the parameter type's name.
        /// </summary>
        public AnalyticsViewModel(IAnalyticsService analyticsService, INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService)
            : this(typeof(T).Name, analyticsService, navigationService, messageService, connectivityService)
        { }

        public override async Task ViewAppearing()
        {
            await base.ViewAppearing();
            if (!_appeared)
            {
                _appeared = true;
                // Start and Ready run back to back, so the recorded readiness coincides with the
                // first appearance.
                _screenEvent?.Start();
                _screenEvent?.Ready();
            }
        }

        public override async Task ViewDisappearing()
        {
            await base.ViewDisappearing();
            // Stop runs on every disappearance, including after later re-appearances that did not
            // restart the event.
            _screenEvent?.Stop();
        }
    }
}
