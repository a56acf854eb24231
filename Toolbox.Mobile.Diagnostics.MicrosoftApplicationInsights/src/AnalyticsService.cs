using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TinyInsights;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Analytics.Event;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core.Property;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Ui.Services.Implementations;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights
{
    /// <summary>
    /// Forwards events and errors to Application Insights once SetupInternal has run with an
    /// enabled config; until then everything is dropped. Log files that come with an error are
    /// uploaded to the file share under the user's login id.
    /// </summary>
    public class AnalyticsService : BaseAnalyticsService
    {
        private readonly IInsights _insights = new Insights();
        private readonly INativeCrashReporter _nativeCrashReporter;
        private readonly IEncryptionService _encryptionService;
        private readonly IHardwareService _hardwareService;
        private readonly ISettingService _settingService;
        private readonly FileUploadService _fileUploadService;
        private MicrosoftApplicationInsightsConfig _config;
        private ApplicationInsightsProvider _provider;

        public AnalyticsService(INativeCrashReporter nativeCrashReporter,
                                IEncryptionService encryptionService,
                                IHardwareService hardwareService,
                                ISettingService settingService,
                                FileUploadService fileUploadService)
            : base(new DefaultEventRepository())
        {
            _nativeCrashReporter = nativeCrashReporter;
            _encryptionService = encryptionService;
            _hardwareService = hardwareService;
            _settingService = settingService;
            _fileUploadService = fileUploadService;
        }

        private bool IsEnabled => (_config?.IsEnabled ?? false) && _provider != null;

        protected override async Task SetupInternal(AnalyticsConfig config)
        {
            _config = config.MicrosoftApplicationInsightsConfig;
            if (_config?.IsEnabled ?? false)
            {
                _provider = Initialisation.Configure(_encryptionService, _insights, _nativeCrashReporter, _config, _hardwareService.AppVersion, _settingService.Environment, _settingService.LoginId);
                await _fileUploadService.Setup(_config);
            }
        }

        protected override async Task LogExceptionInternal(Exception exception, params string[] logFileLocations)
        {
            if (!IsEnabled) return;

            var uploaded = logFileLocations is { Length: > 0 }
                ? await _fileUploadService.UploadAsync(_provider, _settingService.LoginId, logFileLocations)
                : [];
            await _insights.TrackErrorAsync(exception, uploaded.Length > 0 ? new Dictionary<string, string> { { "LogFiles", string.Join(";", uploaded) } } : null);
        }

        /// <summary>
        /// Screen events become page views named by their source; every other event is sent under
        /// its type and sub type, with its non-blank properties keyed by alias.
        /// </summary>
        protected override void SendInternal(IEvent ev)
        {
            if (!IsEnabled) return;

            var properties = new Dictionary<string, string>();
            foreach (var prop in (ev.Properties ?? []).Where(prop => !string.IsNullOrWhiteSpace(prop?.Value)))
                properties[prop.Type.GetAlias()] = prop.Value;

            if (ev.Type == EventTypeServiceModel.Screen && properties.TryGetValue("source", out var screen))
                _ = _insights.TrackPageViewAsync(screen, properties);
            else
                _ = _insights.TrackEventAsync(string.IsNullOrWhiteSpace(ev.SubType) ? $"{ev.Type}" : $"{ev.Type}-{ev.SubType}", properties);
        }

        /// <summary>
        /// The telemetry channel batches and sends on its own.
        /// </summary>
        protected override Task SendInternalBatchedEvents()
        {
            return Task.CompletedTask;
        }
    }
}
