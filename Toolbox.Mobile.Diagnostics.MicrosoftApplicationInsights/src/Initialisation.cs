using System.Threading.Tasks;
using TinyInsights;
using TinyInsights.CrashHandlers;
using Microsoft.ApplicationInsights.WindowsServer.TelemetryChannel;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights
{
    public static class Initialisation
    {
        static string _loginId = "-";
        static ApplicationInsightsProvider _provider;

        /// <summary>
        /// Returns the same provider for repeated calls with the same loginId; a new loginId builds
        /// and registers a further provider.
        /// </summary>
        public static ApplicationInsightsProvider Configure(IEncryptionService encryptionService, IInsights insights, INativeCrashReporter nativeCrashReporter, MicrosoftApplicationInsightsConfig config, string appVersion, string environment, string loginId)
        {
            var crashHandler = new CrashToJsonFileStorageHandler();

            //Check for user login if the id provided is different to the current id then configure application insights for this use case. 
            //Because appInsights is an actual instance of the application insights it once configured only can be configured again on app recompile. 
            if (_loginId != loginId)
            {
                _loginId = loginId;

                var connectionString = encryptionService.DecryptString(config.ConnectionString, "<decryption-key>");
#if WINDOWS
                _provider = new ApplicationInsightsProvider(Microsoft.Maui.MauiWinUIApplication.Current, connectionString, crashHandler, nativeCrashReporter);
#else
                _provider = new ApplicationInsightsProvider(Microsoft.Maui.Controls.Application.Current, connectionString, crashHandler, nativeCrashReporter);
#endif

                //Prepare channel
                var pushDataToTelemetryChannel = environment == "PROD";
 
                if (_provider != null)
                {
                    // Initialize is called before the tracking flags and channel are set.
                    _provider.Initialize();
                     
                    _provider.IsTrackDependencyEnabled = true;
                    _provider.IsTrackPageViewsEnabled = true;
                    _provider.IsTrackCrashesEnabled = true;
                    _provider.IsAutoTrackPageViewsEnabled = true;
                    _provider.IsTrackErrorsEnabled = true;
                    _provider.IsTrackEventsEnabled = true;

                    var module = new ServerTelemetryChannel
                    {
                        DeveloperMode = !pushDataToTelemetryChannel
                    };
                    _provider.EnableConsoleLogging = !pushDataToTelemetryChannel;
                    _provider.TelemetryChannel = module;
                    insights.AddProvider(_provider);
                }
                //Login Id primarly used for tracking the user across the various providers and stream. 
                insights.OverrideAnonymousUserId(loginId);
                insights.UpsertGlobalProperty("AppVersion", appVersion);
                // For example appVersion "2.1" with environment "uat" gives "2.1 - UAT".
                insights.UpsertGlobalProperty("Environment", appVersion + " - " + (pushDataToTelemetryChannel ? "PROD" : environment?.ToUpper()));
                insights.CreateNewSession();

                if (insights.HasCrashed())
                {
                    // Stored crashes are sent in the background so configuration does not wait on
                    // the network; they are reset only after sending finishes.
                    _ = Task.Run(async () =>
                    {
                        await insights.SendCrashes();
                        insights.ResetCrashes();
                    });
                }
            }
            
            return _provider;
        }
    }
}
