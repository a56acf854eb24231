/*
 * Sets up the Rollbar SDK for the whole process. Configure builds an infrastructure config from
 * the platform's encrypted API key, the app version, the environment and an optional endpoint. The
 * first call initialises the SDK and attaches handlers for unhandled AppDomain exceptions and
 * unobserved task exceptions. Later calls reconfigure the stored config instead. Either way, the
 * Rollbar person is then set from the login id, and any failure is reported as a warning and never
 * thrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Rollbar;
using Rollbar.Common;
using Rollbar.DTOs;
using Exception = System.Exception;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Diagnostics.Rollbar
{
    public static class Initialisation
    {
        /// <summary>
        /// Limits how long the blocking loggers here and in RollbarUtils wait. The handlers below
        /// catch the resulting TimeoutException.
        /// </summary>
        public static readonly TimeSpan RollbarTimeout = TimeSpan.FromSeconds(10);

        /// <summary>
        /// Set only on the first initialisation; later Configure calls reconfigure this same object
        /// with the new values.
        /// </summary>
        private static IRollbarInfrastructureConfig _config;

        /// <summary>
        /// Maximum number of telemetry entries the SDK keeps queued; it is passed in by GetConfig.
        /// </summary>
        private static readonly int TelemetryQueueDepth = 100;

        /// <summary>
        /// The setting that points Rollbar at another endpoint than the SDK's own.
        /// </summary>
        public const string EndPointSetting = "RollbarEndPoint";

        public static void Configure(Toolbox.Mobile.Ui.Services.Interfaces.IEncryptionService encryptionService, Services.Models.Analytics.Config.RollbarConfig config, string offlineStorePath, string appVersion, string environment, string loginId, string endPoint = null)
        {
            try
            {
                // Taken when the SDK is not yet initialised. Handlers are attached only on this
                // path, so repeated Configure calls do not add duplicate handlers.
                if (RollbarInfrastructure.Instance?.IsInitialized != true)
                {
                    _config = GetConfig(encryptionService, config, offlineStorePath, appVersion, environment, loginId, endPoint);
                    //hook into Rollbar
                    RollbarInfrastructure.Instance.Init(_config);
                    // The connectivity monitor only probes the SDK's own server, so it is off for another endpoint.
                    if (!string.IsNullOrWhiteSpace(endPoint))
                        RollbarInfrastructure.Instance.ConnectivityMonitor?.Disable();

                    //configure the handling of unhandled .Net/Mono exceptions
                    AppDomain.CurrentDomain.UnhandledException += (_, args) =>
                    {
                        var ex = args.ExceptionObject as Exception;
                        var message = GetExceptionMessage(ex);
                        // The wrapper message names the hook and the innermost cause, and the
                        // original exception is kept as the inner exception.
                        var wrapError = new Exception($"CurrentDomainOnUnhandledException - {message}", ex);
                        try
                        {
                            // Logged as Critical through a blocking logger, so the handler waits
                            // up to RollbarTimeout. A timeout is swallowed so the handler itself
                            // does not throw.
                            RollbarLocator.RollbarInstance
                                            .AsBlockingLogger(RollbarTimeout)
                                            .Critical(wrapError, new Dictionary<string, object>()
                                            {
                                                { "AppVersion", appVersion }
                                            });
                        }
                        catch (TimeoutException) { /* ignore TimeoutException */ }
                    };

                    //configure the handling of unhnadled exceptions in Tasks
                    TaskScheduler.UnobservedTaskException += (_, args) =>
                    {
                        var message = GetExceptionMessage(args.Exception);
                        // Same shape as the domain handler, but wrapped in ApplicationException.
                        // The event's exception is an AggregateException, so the message comes
                        // from the end of its InnerException chain.
                        var wrapError = new ApplicationException($"TaskSchedulerOnUnobservedTaskException - {message}", args.Exception);

                        try
                        {
                            RollbarLocator.RollbarInstance
                                        .AsBlockingLogger(RollbarTimeout)
                                        .Critical(wrapError, new Dictionary<string, object>()
                                        {
                                            { "AppVersion", appVersion }
                                        });
                        }
                        catch (TimeoutException) { /* ignore TimeoutException */ }
                    };
                }
                else //most devices going from testing into production will need to RollbarInfrastructure re-Initialised
                {
                    // Builds a complete new config and copies it into the stored one instead of
                    // calling Init again.
                    var newConfig = GetConfig(encryptionService, config, offlineStorePath, appVersion, environment, loginId, endPoint);

                    _config.Reconfigure(newConfig);
                }

                // Runs on both paths, so every Configure call updates the person to the current
                // login id.
                SetAnalyticsUsername(loginId);
            }
            catch (Exception error)
            {
                try
                {
                    // Setup errors are reported with the same AppVersion data. If Rollbar itself
                    // is unusable, this also fails and the failure is ignored.
                    RollbarLocator.RollbarInstance.Logger.Warning(error, new Dictionary<string, object>()
                    {
                        { "AppVersion", appVersion }
                    });
                }
                catch (Exception)
                {
                    // ignore errors
                }
            }
        }

        private static IRollbarInfrastructureConfig GetConfig(Toolbox.Mobile.Ui.Services.Interfaces.IEncryptionService encryptionService, Services.Models.Analytics.Config.RollbarConfig config, string offlineStorePath, string appVersion, string environment, string loginId, string endPoint)
        {
            // Example: appVersion 2.1.0 with environment prod gives the Rollbar environment string
            // 2.1.0 - PROD.
            var env = environment.ToUpper();

            // Android and iOS each use their own key; every other platform uses the Windows key.
            var apiKey = DeviceInfo.Platform == DevicePlatform.Android ? config.ApiKeys.Android :
                             DeviceInfo.Platform == DevicePlatform.iOS ? config.ApiKeys.iOS :
                                                                         config.ApiKeys.Windows;

            // Keys are stored encrypted in the config and decrypted here before use.
            var decryptKey = encryptionService.DecryptString(apiKey, "<API_KEY_SALT>");

            IRollbarInfrastructureConfig rollbarConfig = new RollbarInfrastructureConfig(decryptKey, appVersion + " - " + env);
            // A custom endpoint replaces the destination options, keeping the same token and
            // environment and adding that endpoint.
            if (!string.IsNullOrWhiteSpace(endPoint))
                rollbarConfig.RollbarLoggerConfig.RollbarDestinationOptions.Reconfigure(new RollbarDestinationOptions(decryptKey, appVersion + " - " + env, endPoint));


            // The config's AccessToken and Username values are used as field names to scrub, so
            // payload fields with those names are masked.
            rollbarConfig.RollbarLoggerConfig.RollbarDataSecurityOptions.Reconfigure(new RollbarDataSecurityOptions
            {
                ScrubFields = new[] { config.AccessToken, config.Username }
            });

            // Enables telemetry, which AnalyticsService.SendInternal needs for the collector to
            // capture events.
            rollbarConfig.RollbarTelemetryOptions.Reconfigure(new RollbarTelemetryOptions(true, TelemetryQueueDepth));


            // Offline storage follows SupportsOffline, and payloads are kept under the path the
            // caller supplies.
            rollbarConfig.RollbarOfflineStoreOptions.Reconfigure(new RollbarOfflineStoreOptions()
            {
                EnableLocalPayloadStore = config.SupportsOffline,
                LocalPayloadStoreLocationPath = offlineStorePath
            });

            return rollbarConfig;
        }

        private static string GetExceptionMessage(Exception exception)
        {
            //need to look at the base InnerException
            var message = exception.Message;
            // Walks to the innermost exception. For an outer error wrapping one whose message is
            // Timeout, the result is Timeout.
            while (exception.InnerException != null)
            {
                exception = exception.InnerException;
                message = exception.Message;
            }

            return message;

        }

        private static void SetAnalyticsUsername(string userName)
        {
            try
            {
                // A null or empty id is reported as Anonymous; a whitespace-only id passes through
                // unchanged.
                if (string.IsNullOrEmpty(userName))
                {
                    userName = "Anonymous";
                }

                var newOptions = new RollbarPayloadAdditionOptions(null, null)
                {
                    Person = new Person(userName)
                    {
                        UserName = userName
                    }
                };
                // Replaces the payload addition options, so the person applies to later items.
                // Failures go to the local logger, not to Rollbar.
                RollbarLocator.RollbarInstance
                    .Config
                    .RollbarPayloadAdditionOptions
                    .Reconfigure(newOptions);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
            }
        }

    }
}
