/*
 * Connects the app's analytics layer to Rollbar. SetupInternal must run first. It stores the
 * Rollbar section of the config and, when that section is enabled, starts the Rollbar SDK through
 * Initialisation and configures the crash service. After setup, exceptions other than connectivity
 * failures go to Rollbar as items through RollbarUtils. Analytics events become Rollbar telemetry
 * entries that the SDK's telemetry collector captures. The enabled flag gates both paths, and
 * batched sending does nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Analytics.Event;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core.Property;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Ui.Services.Implementations;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Diagnostics.Rollbar
{
    /// <summary>
    /// Both constructors give the base class a new DefaultEventRepository. The second one also
    /// passes any extra analytics services to the base class.
    /// </summary>
    public class AnalyticsService : BaseAnalyticsService
    {
        private readonly ICrashlyticsService _crashlyticsService;
        private readonly IStorageService _storageService;
        private readonly IHardwareService _hardwareService;
        private readonly ISettingService _settingService;
        private readonly RollbarUtils _rollbarUtils;
        private readonly IEncryptionService _encryptionService;
        /// <summary>
        /// Null until SetupInternal runs. SendInternal treats null as disabled, but
        /// LogExceptionInternal reads it directly and so needs setup to have happened.
        /// </summary>
        private RollbarConfig _config;

        public AnalyticsService(ICrashlyticsService crashlyticsService,
                                IStorageService storageService,
                                IHardwareService hardwareService,
                                ISettingService settingService,
                                IEncryptionService encryptionService,
                                RollbarUtils rollbarUtils)
            : base(new DefaultEventRepository())
        {
            _crashlyticsService = crashlyticsService;
            _storageService = storageService;
            _hardwareService = hardwareService;
            _settingService = settingService;
            _rollbarUtils = rollbarUtils;
            _encryptionService = encryptionService;
        }

        public AnalyticsService(ICrashlyticsService crashlyticsService,
                                IStorageService storageService,
                                IHardwareService hardwareService,
                                ISettingService settingService,
                                IEncryptionService encryptionService,
                                RollbarUtils rollbarUtils,
                                params IAnalyticsService[] analyticServices)
            : base(new DefaultEventRepository(), analyticServices)
        {
            _crashlyticsService = crashlyticsService;
            _storageService = storageService;
            _hardwareService = hardwareService;
            _settingService = settingService;
            _encryptionService = encryptionService;
            _rollbarUtils = rollbarUtils;
        }

        protected override Task SetupInternal(Services.Models.Analytics.Config.AnalyticsConfig config)
        {
            // Stored even when disabled, so later calls find IsEnabled false rather than null.
            _config = config.RollbarConfig;
            if (_config.IsEnabled)
            {
                // Initialisation is static, so a second setup call reconfigures the SDK that is
                // already running instead of initialising it again. The optional endpoint comes
                // from the RollbarEndPoint setting.
                Initialisation.Configure(_encryptionService, config.RollbarConfig, _storageService.GetLibraryPath(), _hardwareService.AppVersion, _settingService.Environment, _settingService.LoginId, _settingService.GetSetting<string>(Initialisation.EndPointSetting, false));
                _crashlyticsService.Configure(config.RollbarConfig);
            }
            return Task.CompletedTask;
        }

        protected override Task LogExceptionInternal(Exception exception, params string[] logFileLocations)
        {
            // Connectivity failures are dropped even when Rollbar is enabled, so lost connections
            // and failed HTTP calls never create Rollbar items.
            if (exception is NotConnectedException or HttpRequestException)
            {
                return Task.CompletedTask;
            }

            if (_config.IsEnabled)
            {
                // Always sent at Exception level, which RollbarUtils maps to Rollbar's Error
                // level. Passing log file paths makes this call block while those files are read
                // and encrypted.
                _rollbarUtils.Send(Core.Log.LogLevel.Exception, exception, logFileLocations);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Sends the event model to the analytics provider
        /// </summary>
        /// <param name="ev">Object model contain the data for the event.</param>
        protected override void SendInternal(IEvent ev)
        {
            if (_config?.IsEnabled ?? false)
            {
                // Every event is recorded at Info level with Server as its source; only the body
                // differs by event type. If the SDK has no telemetry collector, the event is
                // dropped without error.
                var analyticsEvent = new global::Rollbar.DTOs.Telemetry(global::Rollbar.DTOs.TelemetrySource.Server, global::Rollbar.DTOs.TelemetryLevel.Info, GetTelemetry(ev));
                //see https://docs.rollbar.com/docs/dotnet-telemetry
                global::Rollbar.RollbarInfrastructure.Instance.TelemetryCollector?.Capture(analyticsEvent);
            }
        }

        private global::Rollbar.DTOs.TelemetryBody GetTelemetry(IEvent ev)
        {
            // Built from the event's properties, with blank values removed and the last value kept
            // when an alias repeats.
            var dict = GetDictionary(ev.Properties);

            //https://docs.rollbar.com/docs/dotnet-how-telemetry-is-used
            //Rollbar .NET SDK supports the following telemetry event types:
            //1.navigation: Use this type to record in-app navigation.
            //2.connectivity: Used to monitor network connections (mostly used in automatic telemetry).
            //3.error: Records details about non-exception errors, e.g. in response to a 5xx or 4xx response code
            //4.manual: events created manually by calling Rollbar.Instance.Capture() or any other method that a user does manually.

            switch (ev.Type)
            {
                case EventTypeServiceModel.Screen:
                    // Screen events need a source property, because the dictionary indexer throws
                    // KeyNotFoundException when it is missing.
                    return new global::Rollbar.DTOs.NavigationTelemetry(null, $"{dict["source"]}");

                // Only Timing events whose SubType is exactly API take this branch; other Timing
                // events fall through to the manual case.
                case EventTypeServiceModel.Timing when ev.SubType == "API":
                    string[] propsToFilter =
                    [
                       "elapsed",
                    ];

                    // Example: a status_code of 404 parses to HttpStatusCode.NotFound and is sent
                    // as 404. A missing value or an unparsable one gives null. Enum.TryParse also
                    // accepts numbers that are not named members.
                    var statusCode = dict.ContainsKey("status_code") ? $"{dict["status_code"]}" : string.Empty;
                    HttpStatusCode? responseStatusCode = Enum.TryParse<HttpStatusCode>(statusCode, out var code) ? code : null;
                    // The metadata property must be present, or the indexer throws
                    // KeyNotFoundException.
                    var source = $"{dict["metadata"]}";

                    // Only entries whose key is in propsToFilter (here just elapsed) are copied
                    // into the extra data; all other properties are left out of the network entry.
                    return new global::Rollbar.DTOs.NetworkTelemetry(null
                                                             , source
                                                             , null
                                                             , null
                                                             , (int?)responseStatusCode
                                                             , "API"
                                                             , new Dictionary<string, object>(dict.Where(x => propsToFilter.Contains(x.Key))));
                default:
                    // Any other type, including non-API Timing events, is sent as manual
                    // telemetry. It carries every property plus event_name, which is set to the
                    // enum member's name.
                    var name = Enum.GetName(typeof(EventTypeServiceModel), ev.Type);
                    dict.Add("event_name", name);
                    return new global::Rollbar.DTOs.ManualTelemetry(dict);
            }
        }

        private Dictionary<string, object> GetDictionary(IEnumerable<IProperty> properties)
        {
            var dict = new Dictionary<string, object>();
            if (properties != null)
            {
                // Properties with blank or whitespace-only values are skipped, so they never
                // appear in telemetry.
                foreach (var prop in properties.Where(prop => !string.IsNullOrWhiteSpace(prop.Value)))
                {
                    var key = prop.Type.GetAlias();
                    var value = prop.Value;
                    // Removing first makes a repeated alias overwrite the earlier entry instead of
                    // throwing. If two properties map to the same alias, the later one wins.
                    dict.Remove(key);
                    dict.Add(key, value);
                }
            }
            return dict;
        }

        protected override Task SendInternalBatchedEvents()
        {
            // Nothing is batched here; telemetry is queued by the SDK, which Initialisation
            // configures.
            return Task.CompletedTask;
        }
    }
}
