/*
 * Forwards analytics events to Google Analytics through a shared manager. Events reach
 * SendInternal from the base service's logging path, and navigation messages from the pub/sub bus
 * are fed back into that same path through base.LogEvent. Nothing is sent until SetupInternal
 * stores a config with IsEnabled set. That call also decrypts the credentials into settings and
 * starts a one-off delayed send of stored events.
 */
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.PubSub;
using Toolbox.Mobile.Services.Models.Analytics.Event.Action;
using Toolbox.Mobile.Services.Models.Analytics.Event.Auth;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core.Property;
using Toolbox.Mobile.Services.Models.Analytics.Event.Screen;
using Toolbox.Mobile.Services.Models.Analytics.Event.Timing;
using Toolbox.Mobile.Ui.Analytics.Models;
using Toolbox.Mobile.Ui.Services.Implementations;
using Toolbox.Mobile.Ui.Services.Interfaces;
using toolbox.mobile.services.analytics.google.Mappers;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Models;

namespace toolbox.mobile.services.analytics.google
{
    public class GoogleAnalyticsService : BaseAnalyticsService
    {
        /// <summary>
        /// Set while a delayed send started by SetupInternal is pending, so repeated setup calls do
        /// not queue a second one; cleared once SendStoredEvents completes.
        /// </summary>
        private bool _runBatchedEvents;
        private readonly GAnalyticsManager _gAnalyticsManager;
        private readonly ISettingService _settingService;
        private readonly IEncryptionService _encryptionService;
        /// <summary>
        /// One id per service instance; since the service is registered as a singleton, every event
        /// from that container shares it.
        /// </summary>
        private readonly string _sessionId = Guid.NewGuid().ToString();
        /// <summary>
        /// Null until SetupInternal runs; every enabled check treats null as disabled.
        /// </summary>
        private GoogleAnalyticsConfig? _config;

        public GoogleAnalyticsService(GAnalyticsManager gAnalyticsManager, ISettingService settingService, IEncryptionService encryptionService, IPubSubService pubSubService) : base(new Toolbox.Mobile.Services.Models.Analytics.Event.DefaultEventRepository()) 
        {
            _settingService = settingService;
            _gAnalyticsManager = gAnalyticsManager;
            _encryptionService = encryptionService;

            // Messages on the NavigationAnalytics topic are routed to AddAnalyticsEvent.
            pubSubService.Subscribe<GoogleAnalyticsService>(this, "NavigationAnalytics", AddAnalyticsEvent);
        }

        /// <summary>
        /// Ignores the message unless setup has enabled analytics and the payload is an
        /// AnalyticsEventModel; a null Source or Metadata becomes an empty string before the event
        /// re-enters the base logging path.
        /// </summary>
        private void AddAnalyticsEvent(object? sender, PubSubEventArgs e)
        {
            if ((_config?.IsEnabled) ?? false)
                if (e.Data is AnalyticsEventModel analyticsEvent)
                    base.LogEvent( analyticsEvent.TypeOfAnalytics, analyticsEvent.Source ?? string.Empty, analyticsEvent.Metadata ?? string.Empty, false);
        }

        protected override Task LogExceptionInternal(Exception exception, params string[] logFileLocations)
        {
            // Exceptions are not forwarded to Google Analytics; the call completes at once.
            return Task.CompletedTask;
        }

        protected override Task SendInternalBatchedEvents()
        {
            return _gAnalyticsManager.SendBatchedEvents();
        }

        protected override void SendInternal(IEvent ev)
        {
            Logger.Debug("Analytics: Received a request to send an event", "SendInternal");

            if ((_config?.IsEnabled) ?? false)
            {
                // The event is wrapped with the session id and the current debug-mode setting
                // before mapping, so the debug flag is read per event rather than fixed at setup.
                var gEvent = new SessionEvent { SessionId = _sessionId, Event = ev, DebugMode = _settingService.UseAnalyticsDebugMode }.ToGoogleAnalyticsEvent();
                // The mapper can return null, and such events are dropped with only a debug log.
                if(gEvent != null)
                    _gAnalyticsManager.AddEvent(gEvent);
                else Logger.Debug("Ignoring event as it does not map to a GoogleAnalyticsEvent", "SendInternal");
            }
        }

        protected override Task SetupInternal(AnalyticsConfig config)
        {
            Logger.Debug("Analytics: Setting up Google Analytics...", "SetupInternal");

            _config = config.GoogleAnalyticsConfig;

            if ((_config?.IsEnabled) ?? false)
            {
                // Credentials arrive encrypted in the config and are stored decrypted in settings
                // on every enabled setup call.
                _settingService.GoogleAnalyticsAPISecret = _encryptionService.DecryptString(config.GoogleAnalyticsConfig.ApiSecret, "<ANALYTICS_DECRYPTION_KEY>");
                _settingService.GoogleAnalyticsMeasurementId = _encryptionService.DecryptString(config.GoogleAnalyticsConfig.MeasurementId, "<ANALYTICS_DECRYPTION_KEY>");

                if (!_runBatchedEvents)
                {
                    _runBatchedEvents = true;
                    // Fire-and-forget: SetupInternal returns without waiting. After a 1.5 second
                    // pause the manager sends its stored events, then the flag is cleared so a
                    // later setup can start another send.
                    _ = Task.Run(async () =>
                    {
                        await Task.Delay(1500);
                        await _gAnalyticsManager.SendStoredEvents();

                        _runBatchedEvents = false;
                    });
                }
            }

            return Task.CompletedTask;
        }
    }
}
